/*
 * Holds a string, an int and a DefaultLanguage string for the data contract serializer, named on
 * the wire by the derived NonPersistableGen2EntityAttGrp1DataContract. It matches the
 * NonPersistableEntity AttGrp1 shape plus DefaultLanguage, and a message lacking any of the three
 * elements fails to deserialize.
 */
namespace MDAUnitTests.Services.Contracts.ModelTests.Generated
{

    /// <summary>
    /// DataContract for NonPersistableGen2EntityAttGrp1
    /// </summary>
    /// <group>
    /// NonPersistableGen2EntityAttGrp1
    /// </group>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/mdaunittests/ModelTests")]
    public partial class NonPersistableGen2EntityAttGrp1DataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _textAtt;
        
        private int _integerAtt;
        
        /// <summary>
        /// Required, but a null value is still accepted and written as a nil element; only a
        /// missing element makes deserialization fail.
        /// </summary>
        private string _defaultLanguage;
        
        /// <summary>
        /// [Serializable]-based formatters skip this field; extension data round-trips only through
        /// the data contract serializer.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// No Order is set, so members are written alphabetically: DefaultLanguage, IntegerAtt,
        /// TextAtt.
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
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DefaultLanguage
        {
            get
            {
                return this._defaultLanguage;
            }
            set
            {
                this._defaultLanguage = value;
            }
        }
        /// <summary>
        /// Unmatched incoming elements are kept here and written back out on serialization.
        /// </summary>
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
