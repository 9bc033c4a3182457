/*
 * Request message for fetching one NonPersistedAttributesEntity by Id, with an optional
 * GetAuditFields flag. Both values are written as SOAP body members. Outside code builds it
 * through the IRequestCaller or RequestMessageInfo constructor, each passed unchanged to the base.
 * The protected parameterless constructor serves subclasses.
 */
using System.Runtime.Serialization;

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    [System.ServiceModel.MessageContract()]
    public partial class NonPersistedAttributesEntityGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private long _id;
        
        /// <summary>
        /// Nullable, so a request carries one of three values (null, true or false); nothing in
        /// this class maps null to a default.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        protected NonPersistedAttributesEntityGetByIdRequestMessageGenerated() : 
                base() {
                }

        public NonPersistedAttributesEntityGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
                }

        public NonPersistedAttributesEntityGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
                }
        
        /// <summary>
        /// Non-nullable long: a request built without setting it sends 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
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
