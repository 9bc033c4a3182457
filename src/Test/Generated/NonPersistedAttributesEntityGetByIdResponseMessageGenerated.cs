/*
 * Response message for the get-by-id request whose single own body member, QueryResult, holds one
 * NonPersistedAttributesEntityDataContract. The implicit public parameterless constructor calls
 * the ResponseMessageDataContract base.
 */
using System.Runtime.Serialization;

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    [System.ServiceModel.MessageContract()]
    public partial class NonPersistedAttributesEntityGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private NonPersistedAttributesEntityDataContract _queryResult;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// May be null; this class sets no value of its own and does no check.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public NonPersistedAttributesEntityDataContract QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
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
