using System.ServiceModel;
using MDAUnitTests.Services.Contracts.ViewElements;
using Fenlalio.CommonLibrary.ServicesContract.Attributes;


namespace MDAUnitTests.Services.Contracts.ViewElements
{
    // ------------------------------------------------------------------------------------------
    // ------------------------------------- Services -------------------------------------------
    // ------------------------------------------------------------------------------------------
    /// <summary>
    /// ViewElements service contract.
    /// </summary>
    [ServiceContract(Namespace = "http://www.contracts.example/mdaunittests/ViewElements")]
    public interface IViewElementsService : Fenlalio.CommonLibrary.SOA.IService
    {


        #region Operations
        /// <summary>
        /// The following service method initializes the data model for the 'ViewElements : InitDataSheetWidgetTestsModel' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        InitDataSheetWidgetTestsModelResponseMessage InitDataSheetWidgetTestsModel(InitDataSheetWidgetTestsModelRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'ViewElements : InitDateTimeBoxTestsModel' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        InitDateTimeBoxTestsModelResponseMessage InitDateTimeBoxTestsModel(InitDateTimeBoxTestsModelRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'ViewElements : InitDecimalNumbersTestsModel' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        InitDecimalNumbersTestsModelResponseMessage InitDecimalNumbersTestsModel(InitDecimalNumbersTestsModelRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'ViewElements : InitFlatTreeInfiniteScrollTestsModel' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        InitFlatTreeInfiniteScrollTestsModelResponseMessage InitFlatTreeInfiniteScrollTestsModel(InitFlatTreeInfiniteScrollTestsModelRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'ViewElements : InitFlatTreeTestsModel' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        InitFlatTreeTestsModelResponseMessage InitFlatTreeTestsModel(InitFlatTreeTestsModelRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'ViewElements : InitHomePageModel' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        InitHomePageModelResponseMessage InitHomePageModel(InitHomePageModelRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'ViewElements : InitMVCViewSpanTestsModel' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        InitMVCViewSpanTestsModelResponseMessage InitMVCViewSpanTestsModel(InitMVCViewSpanTestsModelRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'ViewElements : InitMVCViewWallTestsModel' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        InitMVCViewWallTestsModelResponseMessage InitMVCViewWallTestsModel(InitMVCViewWallTestsModelRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'ViewElements : InitModalDialogBoxTestsModel' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        [ServiceKnownType(typeof(MDAUnitTests.Services.Contracts.Test.RootEntityDataContract))]
        [ServiceKnownType(typeof(MDAUnitTests.Services.Contracts.Test.AggregatedEntityDataContract))]
        InitModalDialogBoxTestsModelResponseMessage InitModalDialogBoxTestsModel(InitModalDialogBoxTestsModelRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'ViewElements : InitMvcViewCurrencyBoxTestsModel' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        InitMvcViewCurrencyBoxTestsModelResponseMessage InitMvcViewCurrencyBoxTestsModel(InitMvcViewCurrencyBoxTestsModelRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'ViewElements : InitNumericBoxTestsModel' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        InitNumericBoxTestsModelResponseMessage InitNumericBoxTestsModel(InitNumericBoxTestsModelRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'ViewElements : InitTextAreaTestsModel' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        InitTextAreaTestsModelResponseMessage InitTextAreaTestsModel(InitTextAreaTestsModelRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'ViewElements : InitTextBoxPlaceHolderTestsModel' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        InitTextBoxPlaceHolderTestsModelResponseMessage InitTextBoxPlaceHolderTestsModel(InitTextBoxPlaceHolderTestsModelRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'ViewElements : InitViewElementsPerformanceTestsModel' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        InitViewElementsPerformanceTestsModelResponseMessage InitViewElementsPerformanceTestsModel(InitViewElementsPerformanceTestsModelRequestMessage request);

        #endregion Operations

    }

}
