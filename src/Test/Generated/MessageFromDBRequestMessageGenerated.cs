/*
 * Request message for the MessageFromDB operation that adds no body members, so its content comes
 * from RequestMessageDataContract. Outside code must build it from an IRequestCaller or a
 * RequestMessageInfo, each handed unchanged to the base constructor. The parameterless constructor
 * is protected, so only subclasses can use it.
 */
using System.Runtime.Serialization;

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    [System.ServiceModel.MessageContract()]
    public partial class MessageFromDBRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        protected MessageFromDBRequestMessageGenerated() : 
                base() {
                }

        public MessageFromDBRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
                }

        public MessageFromDBRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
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
