/*
 * Carries the values for creating a NonPersistedAttributesEntity: an optional text string, an
 * optional list of strings and a required Id. NonPersistedAttributesEntityCreateDataContract
 * derives from it to set the contract name. NonPersistedAttributesEntityCUDListDataContract uses
 * that subclass as its create-type argument alongside the update contract. Setters store values as
 * given, with no validation.
 */
using System.Runtime.Serialization;

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.example/mdaunittests/Test")]
    public partial class NonPersistedAttributesEntityCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _nonPersistedTextAtt;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _textListAtt;
        
        private long _id;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Optional, so a message may omit it and the property then stays null.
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
        /// The setter keeps the caller's list reference without copying it, so later changes to
        /// that list show through this property.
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
        /// Required and non-nullable, so a create object whose Id was never set is sent with 0.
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
