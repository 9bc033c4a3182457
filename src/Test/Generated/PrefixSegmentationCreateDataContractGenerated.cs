/*
 * Carries the values for creating a PrefixSegmentation: a required TestAttribute string and a
 * required Id. PrefixSegmentationCreateDataContract derives from it to set the contract name.
 * PrefixSegmentationCUDListDataContract uses that subclass as its create-type argument. Setters do
 * no validation.
 */
using System.Runtime.Serialization;

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.example/mdaunittests/Test")]
    public partial class PrefixSegmentationCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _testAttribute;
        
        private long _id;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required: the element must be present when deserializing, but a null value is not
        /// rejected here.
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
        /// Non-nullable, so an Id left unset is sent as 0.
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
