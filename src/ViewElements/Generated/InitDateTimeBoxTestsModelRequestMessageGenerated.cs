#pragma warning disable 1591
namespace MDAUnitTests.Services.Contracts.ViewElements.Generated {
    
    
    /// <summary>
    /// There are no comments for MDAUnitTests.Services.Contracts.ViewElements.InitDateTimeBoxTestsModelRequestMessageGenerated in the schema.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class InitDateTimeBoxTestsModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Same shape as the data sheet init request; the action name travels in the message body.
        /// </summary>
        private string _controllerInitActionName;
        
        /// <summary>
        /// Not binary-serialized; round-tripping relies on ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected Constructor to use with Serialization
        /// </summary>
        protected InitDateTimeBoxTestsModelRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Constructor with passed caller info, lazy load by default
        /// </summary>
        /// <param name="reqCaller">IRequestCaller with caller info.</param>
        public InitDateTimeBoxTestsModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Constructor with no caller info, lazy load by default
        /// </summary>
        /// <param name="reqInfo">Request info with caller info.</param>
        public InitDateTimeBoxTestsModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// There are no comments for ControllerInitActionName in the schema.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerInitActionName {
            get {
                return this._controllerInitActionName;
            }
            set {
                this._controllerInitActionName = value;
            }
        }
        
        /// <summary>
        /// Preserves unknown elements across deserialize and reserialize.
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
#pragma warning restore 1591
