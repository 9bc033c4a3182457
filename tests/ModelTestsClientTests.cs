/*
 * Checks ModelTestsServiceClient against a hosted ModelTestsStandIn, using one single-entity
 * operation and one batch create operation. The service builds each reply from the request, so the
 * test can predict it.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using MDAUnitTests.Services.Contracts.ModelTests;
using Xunit;

namespace MDAUnitTests.Services.Contracts.UnitTests
{
    public class ModelTestsClientTests
    {
        /// <summary>Stands in for the ModelTests service: builds each reply from the request.</summary>
        public class ModelTestsStandIn : IModelTestsService
        {
            /// <summary>
            /// Echoes the request's Id and NewTextAtt into QueryResult, so the test sees exactly
            /// what it sent.
            /// </summary>
            public SimpleGen2EntityCustomUpdateResponseMessage SimpleGen2EntityCustomUpdate(SimpleGen2EntityCustomUpdateRequestMessage request) => new SimpleGen2EntityCustomUpdateResponseMessage { QueryResult = new SimpleGen2EntityDataContract { Id = request.Id, TextAtt = request.NewTextAtt } };
            public CUDIndexEntityResponseMessage CUDIndexEntity(CUDIndexEntityRequestMessage request)
            {
                var created = new CustomList<IndexEntityDataContract>();
                // Each created entity takes its position plus one as Id: the first item gets 1,
                // the second 2. A null EntitiesToCreate or Items would throw here.
                created.AddRange(request.EntitiesToCreate.Items.Select((e, i) => new IndexEntityDataContract { Id = i + 1, TextAtt = e.TextAtt }));
                return new CUDIndexEntityResponseMessage { CreatedEntities = new CustomListDataContract<IndexEntityDataContract> { Items = created } };
            }
            /// <summary>
            /// The interface requires every operation, but the test calls only the two above; these
            /// throw NotImplementedException if reached.
            /// </summary>
            public IndexEntityGetAllResponseMessage IndexEntityGetAll(IndexEntityGetAllRequestMessage request) => throw new NotImplementedException();
            public IndexEntityGetByIdResponseMessage IndexEntityGetById(IndexEntityGetByIdRequestMessage request) => throw new NotImplementedException();
            public InitSimpleGen2EntityTestsModelResponseMessage InitSimpleGen2EntityTestsModel(InitSimpleGen2EntityTestsModelRequestMessage request) => throw new NotImplementedException();
            public SimpleGen2EntityAttGrp3BTMResponseMessage SimpleGen2EntityAttGrp3BTM(SimpleGen2EntityAttGrp3BTMRequestMessage request) => throw new NotImplementedException();
            public SimpleGen2EntityByTextAttGrp3ResponseMessage SimpleGen2EntityByTextAttGrp3(SimpleGen2EntityByTextAttGrp3RequestMessage request) => throw new NotImplementedException();
            public SimpleGen2EntityByTextAttGrp3ListResponseMessage SimpleGen2EntityByTextAttGrp3List(SimpleGen2EntityByTextAttGrp3ListRequestMessage request) => throw new NotImplementedException();
            public SimpleGen2EntityIndexByTextResponseMessage SimpleGen2EntityIndexByText(SimpleGen2EntityIndexByTextRequestMessage request) => throw new NotImplementedException();
            public SimpleGen2EntityIndexByTextInnerJoinQueryResponseMessage SimpleGen2EntityIndexByTextInnerJoinQuery(SimpleGen2EntityIndexByTextInnerJoinQueryRequestMessage request) => throw new NotImplementedException();
            public SimpleGen2EntityIndexCustomSelectResponseMessage SimpleGen2EntityIndexCustomSelect(SimpleGen2EntityIndexCustomSelectRequestMessage request) => throw new NotImplementedException();
        }

        [Fact]
        public void CallsReachTheServiceAndBringItsReplyBack()
        {
            using (var host = new StandInHost<ModelTestsStandIn, IModelTestsService>())
            {
                var client = new ModelTestsServiceClient(host.Address, host.Binding);
                // Id 12 and "renamed" must come back unchanged through QueryResult.
                var updated = client.SimpleGen2EntityCustomUpdate(new SimpleGen2EntityCustomUpdateRequestMessage(new RequestMessageInfo()) { Id = 12, NewTextAtt = "renamed" }).QueryResult;
                Assert.Equal((12L, "renamed"), (updated.Id, updated.TextAtt));
                var toCreate = new CustomListDataContract<IndexEntityCreateDataContract> { Items = new CustomList<IndexEntityCreateDataContract> { new IndexEntityCreateDataContract { TextAtt = "a" }, new IndexEntityCreateDataContract { TextAtt = "b" } } };
                var created = client.CUDIndexEntity(new CUDIndexEntityRequestMessage(new RequestMessageInfo()) { EntitiesToCreate = toCreate }).CreatedEntities.Items;
                // The expected pairs show that order survives the trip and that Ids come from list
                // positions, not from the request.
                Assert.Equal(new[] { (1L, "a"), (2L, "b") }, created.Select(e => (e.Id, e.TextAtt)));
            }
        }
    }
}
