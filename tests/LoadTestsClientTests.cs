/*
 * Checks LoadTestsServiceClient against a hosted LoadTestsStandIn, covering both a successful
 * chain of calls and a service that throws. The failing test shows that a server exception reaches
 * the caller as a FaultException and that the same client can still make later calls.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using MDAUnitTests.Services.Contracts.LoadTests;
using Xunit;

namespace MDAUnitTests.Services.Contracts.UnitTests
{
    public class LoadTestsClientTests
    {
        /// <summary>Stands in for the LoadTests service: replies from the request; ExceptionLoadTest fails.</summary>
        public class LoadTestsStandIn : ILoadTestsService
        {
            public InitLoadTestsModelResponseMessage InitLoadTestsModel(InitLoadTestsModelRequestMessage request) => new InitLoadTestsModelResponseMessage { FilePath = "/files/" + request.ControllerInitActionName };
            /// <summary>
            /// Only "/files/a" is accepted; any other path makes the service throw, so the first
            /// test passes only if it feeds back the path that InitLoadTestsModel returned.
            /// </summary>
            public OpenFileLoadTestResponseMessage OpenFileLoadTest(OpenFileLoadTestRequestMessage request) => request.FilePath == "/files/a" ? new OpenFileLoadTestResponseMessage() : throw new InvalidOperationException("no file " + request.FilePath);
            /// <summary>
            /// This operation always throws, whatever the request holds.
            /// </summary>
            public ExceptionLoadTestResponseMessage ExceptionLoadTest(ExceptionLoadTestRequestMessage request) => throw new InvalidOperationException("load test failure");
        }

        [Fact]
        public void CallsReachTheServiceAndBringItsReplyBack()
        {
            using (var host = new StandInHost<LoadTestsStandIn, ILoadTestsService>())
            {
                var client = new LoadTestsServiceClient(host.Address, host.Binding);
                var model = client.InitLoadTestsModel(new InitLoadTestsModelRequestMessage(new RequestMessageInfo()) { ControllerInitActionName = "a" });
                Assert.Equal("/files/a", model.FilePath);
                // The path from the first reply goes into the second request: action name "a"
                // gives "/files/a", the one path OpenFileLoadTest accepts.
                Assert.NotNull(client.OpenFileLoadTest(new OpenFileLoadTestRequestMessage(new RequestMessageInfo()) { FilePath = model.FilePath }));
            }
        }

        [Fact]
        public void AFailureReachesTheCallerAndTheClientGoesOn()
        {
            using (var host = new StandInHost<LoadTestsStandIn, ILoadTestsService>())
            {
                var client = new LoadTestsServiceClient(host.Address, host.Binding);
                // ThrowsAny also accepts subclasses of FaultException, so the test does not depend
                // on whether the fault is typed.
                Assert.ThrowsAny<FaultException>(() => client.ExceptionLoadTest(new ExceptionLoadTestRequestMessage(new RequestMessageInfo())));
                // The call after the fault must still succeed on the same client; "b" gives
                // "/files/b" because InitLoadTestsModel never checks the path.
                Assert.Equal("/files/b", client.InitLoadTestsModel(new InitLoadTestsModelRequestMessage(new RequestMessageInfo()) { ControllerInitActionName = "b" }).FilePath);
            }
        }
    }
}
