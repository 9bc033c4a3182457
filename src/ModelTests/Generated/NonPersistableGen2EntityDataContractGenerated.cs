/*
 * Carries a Gen2 entity's scalar values, an optional MultiLanguageDataContractValueCollection of
 * strings, an Id, a second required long id and a DefaultLanguage through the data contract
 * serializer, under the name set by the derived NonPersistableGen2EntityDataContract. Its members
 * are the same, one for one, as the Gen2 Create contract's, and the Gen2 Update contract differs
 * by VersionNumber alone. Every member except the collection must be present on read, and
 * ExtensionData keeps unrecognised elements.
 */
namespace MDAUnitTests.Services.Contracts.ModelTests.Generated
{

    /// <summary>
    /// DataContract for NonPersistableGen2Entity
    /// </summary>
    /// <group>
    /// NonPersistableGen2Entity
    /// </group>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/mdaunittests/ModelTests")]
    public partial class NonPersistableGen2EntityDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _textAtt;
        
        private string _textAtt2;
        
        private int _integerAtt;
        
        /// <summary>
        /// Serialized as xs:decimal, so the exact value round-trips without binary floating-point
        /// rounding.
        /// </summary>
        private decimal _decimalAtt;
        
        private bool _booleanAtt;
        
        /// <summary>
        /// An unset value is DateTime.MinValue and is written like any other, since value types are
        /// always emitted.
        /// </summary>
        private System.DateTime _dateAtt;
        
        /// <summary>
        /// Optional: a message without this element leaves the property null, while a missing
        /// element for any other member makes deserialization throw.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _multiLangAtt;
        
        /// <summary>
        /// Goes out even when 0, so a zero here may mean either an explicit 0 or a never-set Id.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Required long; 0 is sent when unset, so the read succeeds even if the sender never
        /// assigned it.
        /// </summary>
        private long _simpleGen2EntityNonPersistableCompositionOne2ManyId;
        
        /// <summary>
        /// A null string is accepted and written as a nil element; only an absent element fails
        /// deserialization.
        /// </summary>
        private string _defaultLanguage;
        
        /// <summary>
        /// [Serializable]-based formatters leave this field out; it is filled and re-emitted only
        /// by the data contract serializer.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Alphabetical member order applies after any inherited members: BooleanAtt, DateAtt,
        /// DecimalAtt, DefaultLanguage, Id, IntegerAtt, MultiLangAtt,
        /// SimpleGen2EntityNonPersistableCompositionOne2ManyId, TextAtt, TextAtt2.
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
        public Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> MultiLangAtt
        {
            get
            {
                return this._multiLangAtt;
            }
            set
            {
                this._multiLangAtt = value;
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
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long SimpleGen2EntityNonPersistableCompositionOne2ManyId
        {
            get
            {
                return this._simpleGen2EntityNonPersistableCompositionOne2ManyId;
            }
            set
            {
                this._simpleGen2EntityNonPersistableCompositionOne2ManyId = value;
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
        /// Not a data member; the serializer puts elements it cannot match here and writes them
        /// back on the next serialization.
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
