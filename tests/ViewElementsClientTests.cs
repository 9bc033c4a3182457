/*
 * Checks ViewElementsServiceClient against a hosted ViewElementsStandIn, calling two
 * model-initialization operations that return a text value, a list of entities and a row count.
 * Each reply is derived from the request's ControllerInitActionName, so the test predicts it
 * exactly, for example "tree" gives the row filter "tree" and 4 rows. The other operations of the
 * interface throw and are not called.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using MDAUnitTests.Services.Contracts.ModelTests;
using MDAUnitTests.Services.Contracts.ViewElements;
using Xunit;

namespace MDAUnitTests.Services.Contracts.UnitTests
{
    public class ViewElementsClientTests
    {
        /// <summary>Stands in for the ViewElements service: builds each reply from the request.</summary>
        public class ViewElementsStandIn : IViewElementsService
        {
            /// <summary>
            /// The reply combines a formatted text value with a two-item list, so one call checks
            /// both a string and a nested CustomListDataContract of SimpleEntityDataContract.
            /// </summary>
            public InitMVCViewSpanTestsModelResponseMessage InitMVCViewSpanTestsModel(InitMVCViewSpanTestsModelRequestMessage request) => new InitMVCViewSpanTestsModelResponseMessage
            {
                SpanText = "span of " + request.ControllerInitActionName,
                SimpleEntityList = new CustomListDataContract<SimpleEntityDataContract> { Items = new CustomList<SimpleEntityDataContract> { new SimpleEntityDataContract { TextAtt = request.ControllerInitActionName, Id = 1 }, new SimpleEntityDataContract { TextAtt = request.ControllerInitActionName, Id = 2 } } }
            };
            /// <summary>
            /// The row filter echoes the action name and Rows is its length: "tree" gives 4. A null
            /// action name would throw here.
            /// </summary>
            public InitFlatTreeTestsModelResponseMessage InitFlatTreeTestsModel(InitFlatTreeTestsModelRequestMessage request) => new InitFlatTreeTestsModelResponseMessage { NewRowFilter = request.ControllerInitActionName, Rows = request.ControllerInitActionName.Length };
            /// <summary>
            /// The remaining operations exist only to satisfy IViewElementsService; each throws
            /// NotImplementedException when called.
            /// </summary>
            public InitDataSheetWidgetTestsModelResponseMessage InitDataSheetWidgetTestsModel(InitDataSheetWidgetTestsModelRequestMessage request) => throw new NotImplementedException();
            public InitDateTimeBoxTestsModelResponseMessage InitDateTimeBoxTestsModel(InitDateTimeBoxTestsModelRequestMessage request) => throw new NotImplementedException();
            public InitDecimalNumbersTestsModelResponseMessage InitDecimalNumbersTestsModel(InitDecimalNumbersTestsModelRequestMessage request) => throw new NotImplementedException();
            public InitFlatTreeInfiniteScrollTestsModelResponseMessage InitFlatTreeInfiniteScrollTestsModel(InitFlatTreeInfiniteScrollTestsModelRequestMessage request) => throw new NotImplementedException();
            public InitHomePageModelResponseMessage InitHomePageModel(InitHomePageModelRequestMessage request) => throw new NotImplementedException();
            public InitMVCViewWallTestsModelResponseMessage InitMVCViewWallTestsModel(InitMVCViewWallTestsModelRequestMessage request) => throw new NotImplementedException();
            public InitModalDialogBoxTestsModelResponseMessage InitModalDialogBoxTestsModel(InitModalDialogBoxTestsModelRequestMessage request) => throw new NotImplementedException();
            public InitMvcViewCurrencyBoxTestsModelResponseMessage InitMvcViewCurrencyBoxTestsModel(InitMvcViewCurrencyBoxTestsModelRequestMessage request) => throw new NotImplementedException();
            public InitNumericBoxTestsModelResponseMessage InitNumericBoxTestsModel(InitNumericBoxTestsModelRequestMessage request) => throw new NotImplementedException();
            public InitTextAreaTestsModelResponseMessage InitTextAreaTestsModel(InitTextAreaTestsModelRequestMessage request) => throw new NotImplementedException();
            public InitTextBoxPlaceHolderTestsModelResponseMessage InitTextBoxPlaceHolderTestsModel(InitTextBoxPlaceHolderTestsModelRequestMessage request) => throw new NotImplementedException();
            public InitViewElementsPerformanceTestsModelResponseMessage InitViewElementsPerformanceTestsModel(InitViewElementsPerformanceTestsModelRequestMessage request) => throw new NotImplementedException();
        }

        [Fact]
        public void CallsReachTheServiceAndBringItsReplyBack()
        {
            using (var host = new StandInHost<ViewElementsStandIn, IViewElementsService>())
            {
                // The client reuses the host's address and binding, so no endpoint configuration
                // is read.
                var client = new ViewElementsServiceClient(host.Address, host.Binding);
                var span = client.InitMVCViewSpanTestsModel(new InitMVCViewSpanTestsModelRequestMessage(new RequestMessageInfo()) { ControllerInitActionName = "spans" });
                // "spans" gives "span of spans" through the plain string concatenation in the
                // service.
                Assert.Equal("span of spans", span.SpanText);
                // The pairs check both entity fields and the order of the list; Id is long, so the
                // expected values are 1L and 2L.
                Assert.Equal(new[] { (1L, "spans"), (2L, "spans") }, span.SimpleEntityList.Items.Select(e => (e.Id, e.TextAtt)));
                var tree = client.InitFlatTreeTestsModel(new InitFlatTreeTestsModelRequestMessage(new RequestMessageInfo()) { ControllerInitActionName = "tree" });
                // Rows is compared as int? because the property is nullable, so both tuples share
                // one type for Assert.Equal.
                Assert.Equal(("tree", (int?)4), (tree.NewRowFilter, tree.Rows));
            }
        }
    }
}
