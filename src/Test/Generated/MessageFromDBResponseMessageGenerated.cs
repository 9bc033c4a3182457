/*
 * Response message for MessageFromDB that carries a single MessageFromDBQueryResultSetDataContract
 * in its body as QueryResult. That nested object is written by its own data contract, so its
 * required Message element applies inside this body.
 */
using System.Runtime.Serialization;

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    [System.ServiceModel.MessageContract()]
    public partial class MessageFromDBResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private MessageFromDBQueryResultSetDataContract _queryResult;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// One object rather than a list; it may be null, and nothing here checks it.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public MessageFromDBQueryResultSetDataContract QueryResult {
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
