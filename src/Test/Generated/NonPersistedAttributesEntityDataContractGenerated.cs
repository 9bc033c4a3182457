/*
 * Read-side data contract for NonPersistedAttributesEntity, returned as QueryResult by the
 * get-by-id response message. It has the same three members as the create contract and, unlike the
 * update contract, no VersionNumber. NonPersistedAttributesEntityDataContract derives from it to
 * set the contract name "NonPersistedAttributesEntity". Values are stored as given.
 */
using System.Runtime.Serialization;

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.example/mdaunittests/Test")]
    public partial class NonPersistedAttributesEntityDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _nonPersistedTextAtt;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _textListAtt;
        
        private long _id;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Optional, so a received object may leave it null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string NonPersistedTextAtt {
            get {
                return this._nonPersistedTextAtt;
            }
            set {
                this._nonPersistedTextAtt = value;
            }
        }
        
        /// <summary>
        /// Optional and may be null; the setter keeps the given list reference rather than copying
        /// it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> TextListAtt {
            get {
                return this._textListAtt;
            }
            set {
                this._textListAtt = value;
            }
        }
        
        /// <summary>
        /// Required and non-nullable, so an unset Id is written as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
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
