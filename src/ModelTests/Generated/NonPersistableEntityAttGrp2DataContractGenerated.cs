/*
 * Holds a string, an int and a bool for the data contract serializer, with the derived
 * NonPersistableEntityAttGrp2DataContract giving the wire name; it differs from the AttGrp1 shape
 * by the bool alone. With no Order set, members are written alphabetically: BooleanAtt,
 * IntegerAtt, TextAtt.
 */
namespace MDAUnitTests.Services.Contracts.ModelTests.Generated
{

    /// <summary>
    /// DataContract for NonPersistableEntityAttGrp2
    /// </summary>
    /// <group>
    /// NonPersistableEntityAttGrp2
    /// </group>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/mdaunittests/ModelTests")]
    public partial class NonPersistableEntityAttGrp2DataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _textAtt;
        
        private int _integerAtt;
        
        /// <summary>
        /// Defaults to false, and because required value types are always emitted, an unset flag is
        /// sent as false rather than left out.
        /// </summary>
        private bool _booleanAtt;
        
        /// <summary>
        /// Skipped by [Serializable]-based formatters; only the data contract serializer fills it,
        /// through ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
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
        /// <summary>
        /// Elements matching no member land here and are re-emitted on serialization, so extra
        /// fields from a newer sender survive.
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
