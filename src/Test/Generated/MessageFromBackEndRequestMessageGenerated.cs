/*
 * Request message for the MessageFromBackEnd operation that declares no body members of its own,
 * so all it carries comes from RequestMessageDataContract. The protected parameterless constructor
 * serves subclasses. Outside code must pass an IRequestCaller or a RequestMessageInfo, and each is
 * forwarded unchanged to the matching base constructor.
 */
using System.Runtime.Serialization;

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    [System.ServiceModel.MessageContract()]
    public partial class MessageFromBackEndRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        protected MessageFromBackEndRequestMessageGenerated() : 
                base() {
                }

        public MessageFromBackEndRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
                }

        public MessageFromBackEndRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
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
