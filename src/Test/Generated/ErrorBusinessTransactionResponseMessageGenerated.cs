/*
 * Carries the response for the error business transaction as a WCF message contract over
 * ResponseMessageDataContract and declares no body members of its own. Its one field holds
 * extension data, which is exposed through ExtensionData for IExtensibleDataObject and excluded
 * from binary serialization.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated {

    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class ErrorBusinessTransactionResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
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
