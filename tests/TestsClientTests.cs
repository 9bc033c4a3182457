/*
 * Checks TestsServiceClient against a hosted TestStandIn that implements ITestService. The test
 * covers two operations: a single save, where the reply changes the name, and a batch create,
 * where the reply assigns Ids. Every other operation of the large interface is present only so the
 * class compiles, and throws if called. The client and the service meet over the host's address
 * and binding, and the using block disposes the host at the end of the test.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using MDAUnitTests.Services.Contracts.Test;
using MDAUnitTests.Services.Contracts.Tests;
using Xunit;

namespace MDAUnitTests.Services.Contracts.UnitTests
{
    public class TestsClientTests
    {
        /// <summary>Stands in for the Test service: builds each reply from the request.</summary>
        public class TestStandIn : ITestService
        {
            /// <summary>
            /// The service appends " saved" to the name and keeps the Id, so a reply that still
            /// shows the original name would mean the request never reached this method.
            /// </summary>
            public SaveSampleEntityResponseMessage SaveSampleEntity(SaveSampleEntityRequestMessage request) => new SaveSampleEntityResponseMessage { UpdatedEntity = new SampleEntityDataContract { Id = request.EntityToSave.Id, Name = request.EntityToSave.Name + " saved" } };
            /// <summary>
            /// Builds a fresh HouseDataContract for each item to create, copying Name and
            /// NumberOfRooms and ignoring every other field of the create shape.
            /// </summary>
            public CUDHouseResponseMessage CUDHouse(CUDHouseRequestMessage request)
            {
                var created = new CustomList<HouseDataContract>();
                // The Select index gives positional Ids starting at 1, and the int widens to the
                // long Id. Input order sets both the Ids and the order of CreatedEntities.
                created.AddRange(request.EntitiesToCreate.Items.Select((e, i) => new HouseDataContract { Id = i + 1, Name = e.Name, NumberOfRooms = e.NumberOfRooms }));
                // Only CreatedEntities is filled in, so any other part of the reply keeps its
                // default.
                return new CUDHouseResponseMessage { CreatedEntities = new CustomListDataContract<HouseDataContract> { Items = created } };
            }
            /// <summary>
            /// The operations from here to the end of the class are never called by the test; each
            /// throws NotImplementedException, so a test that calls one without implementing it
            /// first will fail with an exception instead of an empty reply.
            /// </summary>
            public AggregatedEntityAllResponseMessage AggregatedEntityAll(AggregatedEntityAllRequestMessage request) => throw new NotImplementedException();
            public CUDAggregatedEntityResponseMessage CUDAggregatedEntity(CUDAggregatedEntityRequestMessage request) => throw new NotImplementedException();
            public CUDHusbandResponseMessage CUDHusband(CUDHusbandRequestMessage request) => throw new NotImplementedException();
            public CUDNonPersistedAttributesEntityResponseMessage CUDNonPersistedAttributesEntity(CUDNonPersistedAttributesEntityRequestMessage request) => throw new NotImplementedException();
            public CUDRootEntityResponseMessage CUDRootEntity(CUDRootEntityRequestMessage request) => throw new NotImplementedException();
            public CUDRootEntityWithSingleCompositionResponseMessage CUDRootEntityWithSingleComposition(CUDRootEntityWithSingleCompositionRequestMessage request) => throw new NotImplementedException();
            public CUDSampleEntityResponseMessage CUDSampleEntity(CUDSampleEntityRequestMessage request) => throw new NotImplementedException();
            public CUDWifeResponseMessage CUDWife(CUDWifeRequestMessage request) => throw new NotImplementedException();
            public ChildEntityListGetAllResponseMessage ChildEntityListGetAll(ChildEntityListGetAllRequestMessage request) => throw new NotImplementedException();
            public DerivedBusinessTransactionResponseMessage DerivedBusinessTransaction(DerivedBusinessTransactionRequestMessage request) => throw new NotImplementedException();
            public ErrorBusinessTransactionResponseMessage ErrorBusinessTransaction(ErrorBusinessTransactionRequestMessage request) => throw new NotImplementedException();
            public GetITestEntitiesResponseMessage GetITestEntities(GetITestEntitiesRequestMessage request) => throw new NotImplementedException();
            public GrandChildListEntityGetAllResponseMessage GrandChildListEntityGetAll(GrandChildListEntityGetAllRequestMessage request) => throw new NotImplementedException();
            public HouseGetAllResponseMessage HouseGetAll(HouseGetAllRequestMessage request) => throw new NotImplementedException();
            public HouseGetByIdResponseMessage HouseGetById(HouseGetByIdRequestMessage request) => throw new NotImplementedException();
            public HouseUpdateHousesForSaleStatusResponseMessage HouseUpdateHousesForSaleStatus(HouseUpdateHousesForSaleStatusRequestMessage request) => throw new NotImplementedException();
            public HousesForSaleResponseMessage HousesForSale(HousesForSaleRequestMessage request) => throw new NotImplementedException();
            public InitActionsSampleModelResponseMessage InitActionsSampleModel(InitActionsSampleModelRequestMessage request) => throw new NotImplementedException();
            public InitAutoRefreshSampleModelResponseMessage InitAutoRefreshSampleModel(InitAutoRefreshSampleModelRequestMessage request) => throw new NotImplementedException();
            public InitBlockUISampleModelResponseMessage InitBlockUISampleModel(InitBlockUISampleModelRequestMessage request) => throw new NotImplementedException();
            public InitElementsTriggersTestsModelResponseMessage InitElementsTriggersTestsModel(InitElementsTriggersTestsModelRequestMessage request) => throw new NotImplementedException();
            public InitIncludeInRepeaterTestModelResponseMessage InitIncludeInRepeaterTestModel(InitIncludeInRepeaterTestModelRequestMessage request) => throw new NotImplementedException();
            public InitIncludedMvc1ModelResponseMessage InitIncludedMvc1Model(InitIncludedMvc1ModelRequestMessage request) => throw new NotImplementedException();
            public InitIncludedMvc2ModelResponseMessage InitIncludedMvc2Model(InitIncludedMvc2ModelRequestMessage request) => throw new NotImplementedException();
            public InitRadioButtonGroupTestsModelResponseMessage InitRadioButtonGroupTestsModel(InitRadioButtonGroupTestsModelRequestMessage request) => throw new NotImplementedException();
            public InitScriptsAndCssSpecificationTestsModelResponseMessage InitScriptsAndCssSpecificationTestsModel(InitScriptsAndCssSpecificationTestsModelRequestMessage request) => throw new NotImplementedException();
            /// <summary>
            /// InitServiceTestsModel and ServiceTests, like the other operations from here on,
            /// throw when called; to test one of them, replace its body with a reply built from the
            /// request, as SaveSampleEntity does.
            /// </summary>
            public InitServiceTestsModelResponseMessage InitServiceTestsModel(InitServiceTestsModelRequestMessage request) => throw new NotImplementedException();
            public InitSingleIncludeNonPrimitiveValueBindTestModelResponseMessage InitSingleIncludeNonPrimitiveValueBindTestModel(InitSingleIncludeNonPrimitiveValueBindTestModelRequestMessage request) => throw new NotImplementedException();
            public InitSingleIncludeTestModelResponseMessage InitSingleIncludeTestModel(InitSingleIncludeTestModelRequestMessage request) => throw new NotImplementedException();
            public InitTextBoxModelResponseMessage InitTextBoxModel(InitTextBoxModelRequestMessage request) => throw new NotImplementedException();
            public InitViewModelTestsModelResponseMessage InitViewModelTestsModel(InitViewModelTestsModelRequestMessage request) => throw new NotImplementedException();
            public InterfaceEntityBusinessTransactionResponseMessage InterfaceEntityBusinessTransaction(InterfaceEntityBusinessTransactionRequestMessage request) => throw new NotImplementedException();
            public ListByDateResponseMessage ListByDate(ListByDateRequestMessage request) => throw new NotImplementedException();
            public MessageFromBackEndResponseMessage MessageFromBackEnd(MessageFromBackEndRequestMessage request) => throw new NotImplementedException();
            public MessageFromDBResponseMessage MessageFromDB(MessageFromDBRequestMessage request) => throw new NotImplementedException();
            public NonPersistedAttributesEntityGetByIdResponseMessage NonPersistedAttributesEntityGetById(NonPersistedAttributesEntityGetByIdRequestMessage request) => throw new NotImplementedException();
            public QuickSearchResponseMessage QuickSearch(QuickSearchRequestMessage request) => throw new NotImplementedException();
            public RootEntityGetAllResponseMessage RootEntityGetAll(RootEntityGetAllRequestMessage request) => throw new NotImplementedException();
            public RootEntityGetByIdResponseMessage RootEntityGetById(RootEntityGetByIdRequestMessage request) => throw new NotImplementedException();
            public RootEntityWithSingleCompositionGetAllResponseMessage RootEntityWithSingleCompositionGetAll(RootEntityWithSingleCompositionGetAllRequestMessage request) => throw new NotImplementedException();
            public RootEntityWithSingleCompositionGetByIdResponseMessage RootEntityWithSingleCompositionGetById(RootEntityWithSingleCompositionGetByIdRequestMessage request) => throw new NotImplementedException();
            public SampleBusinessTransactionResponseMessage SampleBusinessTransaction(SampleBusinessTransactionRequestMessage request) => throw new NotImplementedException();
            public SampleBusinessTransactionWithServiceImplementationMethodResponseMessage SampleBusinessTransactionWithServiceImplementationMethod(SampleBusinessTransactionWithServiceImplementationMethodRequestMessage request) => throw new NotImplementedException();
            public SampleEntityGetAllResponseMessage SampleEntityGetAll(SampleEntityGetAllRequestMessage request) => throw new NotImplementedException();
            public SampleQueryResponseMessage SampleQuery(SampleQueryRequestMessage request) => throw new NotImplementedException();
            public SampleQuerySingleResponseMessage SampleQuerySingle(SampleQuerySingleRequestMessage request) => throw new NotImplementedException();
            public SaveRootEntityResponseMessage SaveRootEntity(SaveRootEntityRequestMessage request) => throw new NotImplementedException();
            public SecondDerivedBusinessTransactionResponseMessage SecondDerivedBusinessTransaction(SecondDerivedBusinessTransactionRequestMessage request) => throw new NotImplementedException();
            public ServiceTestsResponseMessage ServiceTests(ServiceTestsRequestMessage request) => throw new NotImplementedException();
            /// <summary>
            /// The last member of the interface, which throws like the others after CUDHouse.
            /// </summary>
            public ThirdDerivedBusinessTransactionResponseMessage ThirdDerivedBusinessTransaction(ThirdDerivedBusinessTransactionRequestMessage request) => throw new NotImplementedException();
        }

        [Fact]
        public void CallsReachTheServiceAndBringItsReplyBack()
        {
            using (var host = new StandInHost<TestStandIn, ITestService>())
            {
                // The client is built from the host's address and binding, so it uses exactly the
                // binding the host listens with.
                var client = new TestsServiceClient(host.Address, host.Binding);
                // The request carries a fresh RequestMessageInfo and Id 5, and only UpdatedEntity
                // is read from the reply.
                var saved = client.SaveSampleEntity(new SaveSampleEntityRequestMessage(new RequestMessageInfo()) { EntityToSave = new SampleEntityDataContract { Id = 5, Name = "sample" } }).UpdatedEntity;
                // Id is long, so the expected tuple uses 5L.
                Assert.Equal((5L, "sample saved"), (saved.Id, saved.Name));
                // Two houses with different room counts let the assertion tell the items apart
                // after the round trip.
                var toCreate = new CustomListDataContract<HouseCreateDataContract> { Items = new CustomList<HouseCreateDataContract> { new HouseCreateDataContract { Name = "a", NumberOfRooms = 2 }, new HouseCreateDataContract { Name = "b", NumberOfRooms = 3 } } };
                var created = client.CUDHouse(new CUDHouseRequestMessage(new RequestMessageInfo()) { EntitiesToCreate = toCreate }).CreatedEntities.Items;
                // The expected tuples check three things at once: Ids 1 and 2 follow input order,
                // names are copied, and NumberOfRooms (int?) survives serialization.
                Assert.Equal(new[] { (1L, "a", (int?)2), (2L, "b", (int?)3) }, created.Select(e => (e.Id, e.Name, e.NumberOfRooms)));
            }
        }
    }
}
