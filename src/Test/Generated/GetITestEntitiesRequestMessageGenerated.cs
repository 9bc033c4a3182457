/*
 * Carries the request for listing ITestEntity items as a WCF message contract and declares no body
 * members of its own. Callers build it through the public constructors from a request caller or
 * from request info, and each argument passes straight to the base. The protected parameterless
 * constructor can be reached only from this type and its subclasses, such as
 * GetITestEntitiesRequestMessage.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated {

    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetITestEntitiesRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        protected GetITestEntitiesRequestMessageGenerated() {
        }
        
        public GetITestEntitiesRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetITestEntitiesRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
