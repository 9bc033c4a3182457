/*
 * Carries the entity's scalar values, an Id and an optional nested SimpleEntityCUDListDataContract
 * through the data contract serializer, under the name set by the derived
 * NonPersistableEntityDataContract. Its members are the same, one for one, as those of the Create
 * contract; the Update contract differs only by an added VersionNumber. Every member except the
 * nested list must be present when a message is read, and ExtensionData keeps anything
 * unrecognised.
 */
namespace MDAUnitTests.Services.Contracts.ModelTests.Generated
{

    /// <summary>
    /// DataContract for NonPersistableEntity
    /// </summary>
    /// <group>
    /// NonPersistableEntity
    /// </group>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/mdaunittests/ModelTests")]
    public partial class NonPersistableEntityDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _textAtt;
        
        private string _textAtt2;
        
        private int _integerAtt;
        
        /// <summary>
        /// decimal is serialized as xs:decimal, so its exact value round-trips without the rounding
        /// a double would bring.
        /// </summary>
        private decimal _decimalAtt;
        
        private bool _booleanAtt;
        
        /// <summary>
        /// An unset DateTime is DateTime.MinValue, and since value types are always written, that
        /// value goes out instead of the element being omitted.
        /// </summary>
        private System.DateTime _dateAtt;
        
        /// <summary>
        /// Optional: a message without this element leaves the property null, whereas a missing
        /// element for any other member here makes deserialization throw.
        /// </summary>
        private SimpleEntityCUDListDataContract _compositionZero2Many;
        
        private long _id;
        
        /// <summary>
        /// Not serialized by [Serializable]-based formatters; the ExtensionData property is the
        /// data contract serializer's only path to it.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Without Order values the serializer writes members alphabetically after any inherited
        /// ones: BooleanAtt, CompositionZero2Many, DateAtt, DecimalAtt, Id, IntegerAtt, TextAtt,
        /// TextAtt2.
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
