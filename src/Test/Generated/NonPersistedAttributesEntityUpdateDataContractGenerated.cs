/*
 * Carries the values for updating a NonPersistedAttributesEntity: the same optional text and list
 * members as the create contract, plus a required Id and a required VersionNumber.
 * NonPersistedAttributesEntityUpdateDataContract derives from it to set the contract name.
 * NonPersistedAttributesEntityCUDListDataContract uses that subclass as its update-type argument.
 * Setters store values unchanged.
 */
using System.Runtime.Serialization;

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.example/mdaunittests/Test")]
    public partial class NonPersistedAttributesEntityUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _nonPersistedTextAtt;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _textListAtt;
        
        private long _id;
        
        private int _versionNumber;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Optional; an update that omits it arrives with null here.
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
        /// Optional and may be null; the setter stores the caller's list reference, so mutations to
        /// that list after assignment are seen here.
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
        /// Required and non-nullable: an unset Id goes out as 0.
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
        
        /// <summary>
        /// Required int with no null state, so an update that never sets it sends 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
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
