/*
 * Carries the scalar values of a Gen2 entity, an optional MultiLanguageDataContractValueCollection
 * of strings, an Id, a second required long id and a DefaultLanguage through the data contract
 * serializer, named on the wire by the derived NonPersistableGen2EntityCreateDataContract. Its
 * members match the plain Gen2 contract one for one, and the Update contract adds only
 * VersionNumber. NonPersistableGen2EntityCUDListDataContract takes the derived type as its first
 * type argument, with the Update type as the second.
 */
namespace MDAUnitTests.Services.Contracts.ModelTests.Generated
{

    /// <summary>
    /// DataContract for NonPersistableGen2EntityCreate
    /// </summary>
    /// <group>
    /// NonPersistableGen2EntityCreate
    /// </group>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/mdaunittests/ModelTests")]
    public partial class NonPersistableGen2EntityCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _textAtt;
        
        private string _textAtt2;
        
        private int _integerAtt;
        
        private decimal _decimalAtt;
        
        private bool _booleanAtt;
        
        /// <summary>
        /// DateTime.MinValue is sent when never set, as required value types are always emitted.
        /// </summary>
        private System.DateTime _dateAtt;
        
        /// <summary>
        /// The only optional member: without its element the property stays null after
        /// deserialization, so readers check before enumerating it.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _multiLangAtt;
        
        /// <summary>
        /// Written even when 0, so an unset Id cannot be told from an explicit 0 by its presence.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// A required long like Id, so a sender that never assigns it still sends 0 and the read
        /// succeeds.
        /// </summary>
        private long _simpleGen2EntityNonPersistableCompositionOne2ManyId;
        
        /// <summary>
        /// Required string; null passes as a nil element, and only a missing element fails the
        /// read.
        /// </summary>
        private string _defaultLanguage;
        
        /// <summary>
        /// Kept out of [Serializable]-based formatting; the data contract serializer reaches it
        /// only through ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// No Order is set, so members go out alphabetically after any inherited from
        /// EntityDataContract: BooleanAtt, DateAtt, DecimalAtt, DefaultLanguage, Id, IntegerAtt,
        /// MultiLangAtt, SimpleGen2EntityNonPersistableCompositionOne2ManyId, TextAtt, TextAtt2.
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
        /// Unmatched elements from a read are stored here and written back, preserving a newer
        /// sender's extra fields.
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
