#pragma warning disable 1591
namespace MDAUnitTests.Services.Contracts.ViewElements.Generated {
    
    
    /// <summary>
    /// There are no comments for MDAUnitTests.Services.Contracts.ViewElements.InitDataSheetWidgetTestsModelRequestMessageGenerated in the schema.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class InitDataSheetWidgetTestsModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Body member carrying the controller action name; null when the caller does not set it.
        /// </summary>
        private string _controllerInitActionName;
        
        /// <summary>
        /// NonSerialized keeps it out of binary serialization; data contract round-tripping uses
        /// ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected Constructor to use with Serialization
        /// </summary>
        protected InitDataSheetWidgetTestsModelRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Constructor with passed caller info, lazy load by default
        /// </summary>
        /// <param name="reqCaller">IRequestCaller with caller info.</param>
        public InitDataSheetWidgetTestsModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Constructor with no caller info, lazy load by default
        /// </summary>
        /// <param name="reqInfo">Request info with caller info.</param>
        public InitDataSheetWidgetTestsModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// There are no comments for ControllerInitActionName in the schema.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerInitActionName {
            // No default or validation; the stored value comes back as set.
            get {
                return this._controllerInitActionName;
            }
            set {
                this._controllerInitActionName = value;
            }
        }
        
        /// <summary>
        /// Lets unknown body elements survive reserialization.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
namespace MDAUnitTests.Services.Contracts.ViewElements {
    
    
    /// <summary>
    /// There are no comments for
    /// &lt;entityRef referenceToClass="ViewElements.InitDataSheetWidgetTestsModel"/&gt;
    /// Request message used in service operations.
    /// </summary>
    /// <remarks>
    /// Properties should be added in Message file in order for them to be included in DataContract.
    /// </remarks>
    /// <seealso cref="MDAUnitTests.Services.Contracts.ViewElements.IViewElementsService.InitDataSheetWidgetTestsModel" />
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class InitDataSheetWidgetTestsModelRequestMessage : MDAUnitTests.Services.Contracts.ViewElements.Generated.InitDataSheetWidgetTestsModelRequestMessageGenerated {
        
        /// <summary>
        /// Protected Constructor to use with Serialization
        /// </summary>
        protected InitDataSheetWidgetTestsModelRequestMessage() {
        }
        
        /// <summary>
        /// Constructor with passed caller info, lazy load by default
        /// </summary>
        /// <param name="reqCaller">IRequestCaller with caller info.</param>
        public InitDataSheetWidgetTestsModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Constructor with no caller info, lazy load by default
        /// </summary>
        /// <param name="reqInfo">Request info with caller info.</param>
        public InitDataSheetWidgetTestsModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
#pragma warning restore 1591
