/*
 * Holds a string, an int, a bool and a DefaultLanguage string for the data contract serializer,
 * with NonPersistableGen2EntityAttGrp2DataContract supplying the wire name. It is the Gen2 AttGrp1
 * shape plus the bool, and a message lacking any of the four elements fails to deserialize.
 */
namespace MDAUnitTests.Services.Contracts.ModelTests.Generated
{

    /// <summary>
    /// DataContract for NonPersistableGen2EntityAttGrp2
    /// </summary>
    /// <group>
    /// NonPersistableGen2EntityAttGrp2
    /// </group>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/mdaunittests/ModelTests")]
    public partial class NonPersistableGen2EntityAttGrp2DataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _textAtt;
        
        private int _integerAtt;
        
        /// <summary>
        /// Sent as false when never set, because required value types are always emitted.
        /// </summary>
        private bool _booleanAtt;
        
        /// <summary>
        /// Null is allowed and goes out as a nil element; the requirement covers only the element's
        /// presence.
        /// </summary>
        private string _defaultLanguage;
        
        /// <summary>
        /// Not part of [Serializable]-based formatting; only ExtensionData connects it to the data
        /// contract serializer.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Written alphabetically: BooleanAtt, DefaultLanguage, IntegerAtt, TextAtt.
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
        public bool BooleanAtt
        {
            get
            {
                return this._booleanAtt;
            }
            set
            {
                this._booleanAtt = value;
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
        /// Holds unmatched incoming elements and re-emits them, so fields from a newer sender are
        /// kept.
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
