/*
 * Response message for MessageFromBackEnd whose only own body member is the Message string, placed
 * in the SOAP body by MessageBodyMember. Everything else comes from ResponseMessageDataContract.
 * No constructor is declared, so the implicit public parameterless one calls the base's
 * parameterless constructor.
 */
using System.Runtime.Serialization;

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    [System.ServiceModel.MessageContract()]
    public partial class MessageFromBackEndResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _message;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMember()]
        public string Message {
            get {
                return this._message;
            }
            set {
                this._message = value;
            }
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
