/*
 * Carries the entity's scalar values, an Id and an optional nested SimpleEntityCUDListDataContract
 * through the data contract serializer, under the name set by the derived
 * NonPersistableEntityCreateDataContract. Its members match those of the plain
 * NonPersistableEntity contract one for one. NonPersistableEntityCUDListDataContract takes the
 * derived type as its first type argument, beside the Update type. Every member except the nested
 * list is required when a message is read.
 */
namespace MDAUnitTests.Services.Contracts.ModelTests.Generated
{

    /// <summary>
    /// DataContract for NonPersistableEntityCreate
    /// </summary>
    /// <group>
    /// NonPersistableEntityCreate
    /// </group>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/mdaunittests/ModelTests")]
    public partial class NonPersistableEntityCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _textAtt;
        
        private string _textAtt2;
        
        private int _integerAtt;
        
        private decimal _decimalAtt;
        
        private bool _booleanAtt;
        
        /// <summary>
        /// Defaults to DateTime.MinValue; since required value types are always emitted, that value
        /// is sent when the caller never sets it.
        /// </summary>
        private System.DateTime _dateAtt;
        
        /// <summary>
        /// The only optional member: when its element is absent the property stays null after
        /// deserialization, so readers must check for null before use.
        /// </summary>
        private SimpleEntityCUDListDataContract _compositionZero2Many;
        
        /// <summary>
        /// A long, so it is written even when 0; a receiver cannot tell an unset Id from an
        /// explicit 0 by presence alone.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// NonSerialized keeps [Serializable]-based formatters from touching it; the data contract
        /// serializer reaches it only through ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// With no Order set, members go out alphabetically after any inherited from
        /// EntityDataContract: BooleanAtt, CompositionZero2Many, DateAtt, DecimalAtt, Id,
        /// IntegerAtt, TextAtt, TextAtt2.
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
        public string TextAtt2
        {
            get
            {
                return this._textAtt2;
            }
            set
            {
                this._textAtt2 = value;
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
        public decimal DecimalAtt
        {
            get
            {
                return this._decimalAtt;
            }
            set
            {
                this._decimalAtt = value;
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
        public System.DateTime DateAtt
        {
            get
            {
                return this._dateAtt;
            }
            set
            {
                this._dateAtt = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public SimpleEntityCUDListDataContract CompositionZero2Many
        {
            get
            {
                return this._compositionZero2Many;
            }
            set
            {
                this._compositionZero2Many = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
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
