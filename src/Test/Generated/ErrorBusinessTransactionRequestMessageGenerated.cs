/*
 * Carries an error business transaction request as a WCF message contract whose body holds two
 * strings, Code and Message. Both are MessageBodyMember properties over private fields with no
 * checks, so either may be null. The public constructors pass a request caller or request info
 * straight to RequestMessageDataContract, while the protected parameterless one can be reached
 * only from this type and its subclasses, such as ErrorBusinessTransactionRequestMessage.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated {

    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class ErrorBusinessTransactionRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _code;
        
        private string _message;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        protected ErrorBusinessTransactionRequestMessageGenerated() {
        }
        
        public ErrorBusinessTransactionRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ErrorBusinessTransactionRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// MessageBodyMember places Code in the message body, and Message below is placed the same
        /// way; neither attribute sets an explicit order.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string Code {
            get {
                return this._code;
            }
            set {
                this._code = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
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
