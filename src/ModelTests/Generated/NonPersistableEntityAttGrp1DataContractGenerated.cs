/*
 * Holds a string and an int for exchange through the data contract serializer;
 * NonPersistableEntityAttGrp1DataContract derives from it and supplies the contract name used on
 * the wire. Both values must appear in any message read into it, and ExtensionData carries
 * unrecognised elements through a read and a later write unchanged.
 */
namespace MDAUnitTests.Services.Contracts.ModelTests.Generated
{

    /// <summary>
    /// DataContract for NonPersistableEntityAttGrp1
    /// </summary>
    /// <group>
    /// NonPersistableEntityAttGrp1
    /// </group>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/mdaunittests/ModelTests")]
    public partial class NonPersistableEntityAttGrp1DataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _textAtt;
        
        private int _integerAtt;
        
        /// <summary>
        /// NonSerialized keeps [Serializable]-based formatters off this field, so extension data
        /// survives only data contract round-trips.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired fails deserialization when the element is missing; a null string still
        /// passes, written as a nil element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TextAtt
        {
            get
            {
                return this._textAtt;
            }
            set
            {
                this._textAtt = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IntegerAtt
        {
            get
            {
                return this._integerAtt;
            }
            set
            {
                this._integerAtt = value;
            }
        }
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
