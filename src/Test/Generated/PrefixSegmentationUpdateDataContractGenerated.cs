/*
 * Carries the values for updating a PrefixSegmentation: the create contract's TestAttribute and Id
 * plus a required VersionNumber. All three are required, so deserialization fails if any element
 * is missing. PrefixSegmentationUpdateDataContract derives from it to set the contract name.
 * PrefixSegmentationCUDListDataContract uses that subclass as its update-type argument.
 */
using System.Runtime.Serialization;

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.example/mdaunittests/Test")]
    public partial class PrefixSegmentationUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _testAttribute;
        
        private long _id;
        
        private int _versionNumber;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Presence is enforced on deserialization, but the setter does not reject null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TestAttribute {
            get {
                return this._testAttribute;
            }
            set {
                this._testAttribute = value;
            }
        }
        
        /// <summary>
        /// Non-nullable: an update whose Id was never set sends 0.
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
        /// Required int with no null state, so leaving it unset sends 0.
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
