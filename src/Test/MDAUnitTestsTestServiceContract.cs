using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using MDAUnitTests.Services.Contracts.Test;
using Fenlalio.CommonLibrary.ServicesContract.Attributes;


namespace MDAUnitTests.Services.Contracts.Test
{
    // ------------------------------------------------------------------------------------------
    // ------------------------------------- Services -------------------------------------------
    // ------------------------------------------------------------------------------------------
    /// <summary>
    /// Test service contract.
    /// </summary>
    [ServiceContract(Namespace = "http://www.contracts.example/mdaunittests/Test")]
    public interface ITestService : Fenlalio.CommonLibrary.SOA.IService
    {


        #region Operations
        /// <summary>
        /// The following service method initializes the data model for the 'Test : AggregatedEntityAll' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        [ServiceKnownType(typeof(AggregatedEntityDataContract))]
        [ServiceKnownType(typeof(RootEntityDataContract))]
        AggregatedEntityAllResponseMessage AggregatedEntityAll(AggregatedEntityAllRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Test : ChildEntityListGetAll' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        [ServiceKnownType(typeof(RootEntityDataContract))]
        [ServiceKnownType(typeof(AggregatedEntityDataContract))]
        ChildEntityListGetAllResponseMessage ChildEntityListGetAll(ChildEntityListGetAllRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Test : CUDAggregatedEntity' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        [ServiceKnownType(typeof(AggregatedEntityDataContract))]
        [ServiceKnownType(typeof(RootEntityDataContract))]
        CUDAggregatedEntityResponseMessage CUDAggregatedEntity(CUDAggregatedEntityRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Test : CUDHouse' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        CUDHouseResponseMessage CUDHouse(CUDHouseRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Test : CUDHusband' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        CUDHusbandResponseMessage CUDHusband(CUDHusbandRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Test : CUDNonPersistedAttributesEntity' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        CUDNonPersistedAttributesEntityResponseMessage CUDNonPersistedAttributesEntity(CUDNonPersistedAttributesEntityRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Test : CUDRootEntity' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        [ServiceKnownType(typeof(RootEntityDataContract))]
        [ServiceKnownType(typeof(AggregatedEntityDataContract))]
        CUDRootEntityResponseMessage CUDRootEntity(CUDRootEntityRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Test : CUDRootEntityWithSingleComposition' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        [ServiceKnownType(typeof(AggregatedEntityDataContract))]
        [ServiceKnownType(typeof(RootEntityDataContract))]
        CUDRootEntityWithSingleCompositionResponseMessage CUDRootEntityWithSingleComposition(CUDRootEntityWithSingleCompositionRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Test : CUDSampleEntity' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        CUDSampleEntityResponseMessage CUDSampleEntity(CUDSampleEntityRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Test : CUDWife' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        CUDWifeResponseMessage CUDWife(CUDWifeRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Test : DerivedBusinessTransaction' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        [ServiceKnownType(typeof(RootEntityDataContract))]
        [ServiceKnownType(typeof(AggregatedEntityDataContract))]
        DerivedBusinessTransactionResponseMessage DerivedBusinessTransaction(DerivedBusinessTransactionRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Test : ErrorBusinessTransaction' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        ErrorBusinessTransactionResponseMessage ErrorBusinessTransaction(ErrorBusinessTransactionRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Test : GetITestEntities' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        [ServiceKnownType(typeof(AggregatedEntityDataContract))]
        [ServiceKnownType(typeof(RootEntityDataContract))]
        GetITestEntitiesResponseMessage GetITestEntities(GetITestEntitiesRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Test : GrandChildListEntityGetAll' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        [ServiceKnownType(typeof(RootEntityDataContract))]
        [ServiceKnownType(typeof(AggregatedEntityDataContract))]
        GrandChildListEntityGetAllResponseMessage GrandChildListEntityGetAll(GrandChildListEntityGetAllRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Test : HouseGetAll' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        HouseGetAllResponseMessage HouseGetAll(HouseGetAllRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Test : HouseGetById' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        HouseGetByIdResponseMessage HouseGetById(HouseGetByIdRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Test : HouseUpdateHousesForSaleStatus' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        HouseUpdateHousesForSaleStatusResponseMessage HouseUpdateHousesForSaleStatus(HouseUpdateHousesForSaleStatusRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Test : HousesForSale' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        HousesForSaleResponseMessage HousesForSale(HousesForSaleRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Test : InitActionsSampleModel' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        InitActionsSampleModelResponseMessage InitActionsSampleModel(InitActionsSampleModelRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Test : InitAutoRefreshSampleModel' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        [ServiceKnownType(typeof(RootEntityDataContract))]
        [ServiceKnownType(typeof(AggregatedEntityDataContract))]
        InitAutoRefreshSampleModelResponseMessage InitAutoRefreshSampleModel(InitAutoRefreshSampleModelRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Test : InitBlockUISampleModel' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        InitBlockUISampleModelResponseMessage InitBlockUISampleModel(InitBlockUISampleModelRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Test : InitElementsTriggersTestsModel' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        InitElementsTriggersTestsModelResponseMessage InitElementsTriggersTestsModel(InitElementsTriggersTestsModelRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Test : InitIncludeInRepeaterTestModel' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        InitIncludeInRepeaterTestModelResponseMessage InitIncludeInRepeaterTestModel(InitIncludeInRepeaterTestModelRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Test : InitIncludedMvc1Model' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        InitIncludedMvc1ModelResponseMessage InitIncludedMvc1Model(InitIncludedMvc1ModelRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Test : InitIncludedMvc2Model' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        InitIncludedMvc2ModelResponseMessage InitIncludedMvc2Model(InitIncludedMvc2ModelRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Test : InitRadioButtonGroupTestsModel' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        InitRadioButtonGroupTestsModelResponseMessage InitRadioButtonGroupTestsModel(InitRadioButtonGroupTestsModelRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Test : InitScriptsAndCssSpecificationTestsModel' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        InitScriptsAndCssSpecificationTestsModelResponseMessage InitScriptsAndCssSpecificationTestsModel(InitScriptsAndCssSpecificationTestsModelRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Test : InitServiceTestsModel' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        InitServiceTestsModelResponseMessage InitServiceTestsModel(InitServiceTestsModelRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Test : InitSingleIncludeNonPrimitiveValueBindTestModel' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        InitSingleIncludeNonPrimitiveValueBindTestModelResponseMessage InitSingleIncludeNonPrimitiveValueBindTestModel(InitSingleIncludeNonPrimitiveValueBindTestModelRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Test : InitSingleIncludeTestModel' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        InitSingleIncludeTestModelResponseMessage InitSingleIncludeTestModel(InitSingleIncludeTestModelRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Test : InitTextBoxModel' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        InitTextBoxModelResponseMessage InitTextBoxModel(InitTextBoxModelRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Test : InitViewModelTestsModel' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        InitViewModelTestsModelResponseMessage InitViewModelTestsModel(InitViewModelTestsModelRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Test : InterfaceEntityBusinessTransaction' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        InterfaceEntityBusinessTransactionResponseMessage InterfaceEntityBusinessTransaction(InterfaceEntityBusinessTransactionRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Test : ListByDate' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        ListByDateResponseMessage ListByDate(ListByDateRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Test : MessageFromBackEnd' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        MessageFromBackEndResponseMessage MessageFromBackEnd(MessageFromBackEndRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Test : MessageFromDB' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        MessageFromDBResponseMessage MessageFromDB(MessageFromDBRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Test : NonPersistedAttributesEntityGetById' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        NonPersistedAttributesEntityGetByIdResponseMessage NonPersistedAttributesEntityGetById(NonPersistedAttributesEntityGetByIdRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Test : QuickSearch' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        QuickSearchResponseMessage QuickSearch(QuickSearchRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Test : RootEntityGetAll' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        [ServiceKnownType(typeof(RootEntityDataContract))]
        [ServiceKnownType(typeof(AggregatedEntityDataContract))]
        RootEntityGetAllResponseMessage RootEntityGetAll(RootEntityGetAllRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Test : RootEntityGetById' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        [ServiceKnownType(typeof(RootEntityDataContract))]
        [ServiceKnownType(typeof(AggregatedEntityDataContract))]
        RootEntityGetByIdResponseMessage RootEntityGetById(RootEntityGetByIdRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Test : RootEntityWithSingleCompositionGetAll' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        [ServiceKnownType(typeof(AggregatedEntityDataContract))]
        [ServiceKnownType(typeof(RootEntityDataContract))]
        RootEntityWithSingleCompositionGetAllResponseMessage RootEntityWithSingleCompositionGetAll(RootEntityWithSingleCompositionGetAllRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Test : RootEntityWithSingleCompositionGetById' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        [ServiceKnownType(typeof(RootEntityDataContract))]
        [ServiceKnownType(typeof(AggregatedEntityDataContract))]
        RootEntityWithSingleCompositionGetByIdResponseMessage RootEntityWithSingleCompositionGetById(RootEntityWithSingleCompositionGetByIdRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Test : SampleBusinessTransaction' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        [ServiceKnownType(typeof(AggregatedEntityDataContract))]
        [ServiceKnownType(typeof(RootEntityDataContract))]
        SampleBusinessTransactionResponseMessage SampleBusinessTransaction(SampleBusinessTransactionRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Test : SampleBusinessTransactionWithServiceImplementationMethod' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        SampleBusinessTransactionWithServiceImplementationMethodResponseMessage SampleBusinessTransactionWithServiceImplementationMethod(SampleBusinessTransactionWithServiceImplementationMethodRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Test : SampleEntityGetAll' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        SampleEntityGetAllResponseMessage SampleEntityGetAll(SampleEntityGetAllRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Test : SampleQuery' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        SampleQueryResponseMessage SampleQuery(SampleQueryRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Test : SampleQuerySingle' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        SampleQuerySingleResponseMessage SampleQuerySingle(SampleQuerySingleRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Test : SaveRootEntity' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        [ServiceKnownType(typeof(AggregatedEntityDataContract))]
        [ServiceKnownType(typeof(RootEntityDataContract))]
        SaveRootEntityResponseMessage SaveRootEntity(SaveRootEntityRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Test : SaveSampleEntity' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        SaveSampleEntityResponseMessage SaveSampleEntity(SaveSampleEntityRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Test : SecondDerivedBusinessTransaction' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        [ServiceKnownType(typeof(RootEntityDataContract))]
        [ServiceKnownType(typeof(AggregatedEntityDataContract))]
        SecondDerivedBusinessTransactionResponseMessage SecondDerivedBusinessTransaction(SecondDerivedBusinessTransactionRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Test : ServiceTests' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        ServiceTestsResponseMessage ServiceTests(ServiceTestsRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Test : ThirdDerivedBusinessTransaction' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        [ServiceKnownType(typeof(AggregatedEntityDataContract))]
        [ServiceKnownType(typeof(RootEntityDataContract))]
        ThirdDerivedBusinessTransactionResponseMessage ThirdDerivedBusinessTransaction(ThirdDerivedBusinessTransactionRequestMessage request);

        #endregion Operations

    }

}

namespace MDAUnitTests.Services.Contracts.Test
{
    /// <summary>
    /// Data Contract "ListByDateOrderParamDataContract".
    /// </summary>
    [DataContract]
    [Serializable]
    public enum ListByDateOrderParamDataContract
    {
        /// <summary>
        /// Data contract serialization writes each member by its name, not its number, so renaming
        /// IdASC changes the value on the wire and clients built against the old name fail to read
        /// it. As the first member it has the underlying value 0 and is the default, so an unset
        /// order parameter reads as IdASC.
        /// </summary>
        [EnumMember]
        IdASC,

        /// <summary>
        /// Adding, removing or reordering members here needs the service and every client updated
        /// together. A side that lacks a member cannot deserialize that value and the call fails,
        /// rather than falling back to a default.
        /// </summary>
        [EnumMember]
        IdDESC,
    }
}

namespace MDAUnitTests.Services.Contracts.Test
{
    /// <summary>
    /// Data Contract "PrimitiveAttributeEntityLovDataContract".
    /// </summary>
    [DataContract]
    [Serializable]
    public enum PrimitiveAttributeEntityLovDataContract
    {
        /// <summary>
        /// First is member 0 and therefore default(PrimitiveAttributeEntityLovDataContract). A
        /// field of this type that is never assigned still goes over the wire as First, so First
        /// cannot mean "nothing chosen".
        /// </summary>
        [EnumMember]
        First,

        /// <summary>
        /// Only members marked with EnumMember are part of the contract. A new member added without
        /// the attribute cannot be serialized, and sending it makes the call fail.
        /// </summary>
        [EnumMember]
        Second,

        /// <summary>
        /// The [Serializable] attribute stores the underlying integer rather than the name, so
        /// these members keep their current order (First 0, Second 1, Third 2). Inserting a member
        /// in the middle would shift the stored values of every member after it.
        /// </summary>
        [EnumMember]
        Third,
    }
}
