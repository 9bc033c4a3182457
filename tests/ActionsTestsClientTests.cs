/*
 * Checks ActionsTestsServiceClient against a live host: StandInHost serves ActionsTestsStandIn, a
 * client sends requests over the host's address and binding, and the test compares the replies
 * with values derived from the request. Each test builds and disposes its own host, so no state is
 * shared between tests.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using MDAUnitTests.Services.Contracts.ActionsTests;
using Xunit;

namespace MDAUnitTests.Services.Contracts.UnitTests
{
    public class ActionsTestsClientTests
    {
        /// <summary>Stands in for the ActionsTests service: builds each reply from the request.</summary>
        public class ActionsTestsStandIn : IActionsTestsService
        {
            /// <summary>
            /// The reply is derived from the action name, so the test can predict it: "edit" gives
            /// "EDIT" and length 4. A null ControllerInitActionName would throw inside the service.
            /// </summary>
            public InitActionsTestsModelResponseMessage InitActionsTestsModel(InitActionsTestsModelRequestMessage request) => new InitActionsTestsModelResponseMessage { ViewModelStringValue = request.ControllerInitActionName.ToUpperInvariant(), ViewModelIntValue = request.ControllerInitActionName.Length };
            /// <summary>
            /// HasMoreEntities is set to true here so that the test can check the flag survives the
            /// round trip alongside the two items.
            /// </summary>
            public InitPostActionTestsModelResponseMessage InitPostActionTestsModel(InitPostActionTestsModelRequestMessage request) => new InitPostActionTestsModelResponseMessage { DummySelectList = new CustomListDataContract<string> { Items = new CustomList<string> { request.ControllerInitActionName + "1", request.ControllerInitActionName + "2" }, HasMoreEntities = true } };
        }

        /// <summary>
        /// Every request gets a fresh RequestMessageInfo, and only the action name varies between
        /// calls.
        /// </summary>
        private static InitActionsTestsModelRequestMessage Request(string actionName) => new InitActionsTestsModelRequestMessage(new RequestMessageInfo()) { ControllerInitActionName = actionName };

        [Fact]
        public void CallsReachTheServiceAndBringItsReplyBack()
        {
            using (var host = new StandInHost<ActionsTestsStandIn, IActionsTestsService>())
            {
                // The client takes the host's own address and binding, so the two ends always
                // match.
                var client = new ActionsTestsServiceClient(host.Address, host.Binding);
                var model = client.InitActionsTestsModel(Request("edit"));
                // The cast makes the expected tuple's second element nullable like
                // ViewModelIntValue, so both tuples have one type for Assert.Equal.
                Assert.Equal(("EDIT", (int?)4), (model.ViewModelStringValue, model.ViewModelIntValue));
                var posted = client.InitPostActionTestsModel(new InitPostActionTestsModelRequestMessage(new RequestMessageInfo()) { ControllerInitActionName = "post" });
                Assert.Equal(new[] { "post1", "post2" }, posted.DummySelectList.Items.ToArray());
                Assert.True(posted.DummySelectList.HasMoreEntities);
            }
        }

        [Fact]
        public void AClientFromAConfigurationEndpointNameReachesTheService()
        {
            using (var host = new StandInHost<ActionsTestsStandIn, IActionsTestsService>())
            {
                // This client is built from an endpoint configuration name plus the host's
                // address, not from an explicit binding, so the call works only if that named
                // configuration fits the host.
                var client = new ActionsTestsServiceClient("ActionsTests", host.Address);
                Assert.Equal("SHOW", client.InitActionsTestsModel(Request("show")).ViewModelStringValue);
            }
        }
    }
}
