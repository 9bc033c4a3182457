/*
 * Carries a Gen2 entity's scalar values, an optional MultiLanguageDataContractValueCollection of
 * strings, an Id, a second required long id, a DefaultLanguage and a VersionNumber through the
 * data contract serializer, named on the wire by the derived
 * NonPersistableGen2EntityUpdateDataContract. Apart from VersionNumber its members match the Gen2
 * Create and plain contracts one for one. NonPersistableGen2EntityCUDListDataContract takes the
 * derived type as its second type argument, after the Create type. All members except the
 * collection are required when reading.
 */
namespace MDAUnitTests.Services.Contracts.ModelTests.Generated
{

    /// <summary>
    /// DataContract for NonPersistableGen2EntityUpdate
    /// </summary>
    /// <group>
    /// NonPersistableGen2EntityUpdate
    /// </group>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/mdaunittests/ModelTests")]
    public partial class NonPersistableGen2EntityUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _textAtt;
        
        private string _textAtt2;
        
        private int _integerAtt;
        
        private decimal _decimalAtt;
        
        private bool _booleanAtt;
        
        /// <summary>
        /// Sent as DateTime.MinValue when never set, because a required value type is always
        /// written.
        /// </summary>
        private System.DateTime _dateAtt;
        
        /// <summary>
        /// May be omitted; a missing element leaves the property null, so code reading an update
        /// checks before using it.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _multiLangAtt;
        
        private long _id;
        
        /// <summary>
        /// Required long, written even when 0, so a sender that never sets it still produces a
        /// readable message.
        /// </summary>
        private long _simpleGen2EntityNonPersistableCompositionOne2ManyId;
        
        /// <summary>
        /// Null is allowed and goes out as a nil element; the requirement covers only presence of
        /// the element.
        /// </summary>
        private string _defaultLanguage;
        
        /// <summary>
        /// Required int, emitted even when 0; of the Gen2 contracts in these files, only this one
        /// declares it.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Ignored by [Serializable]-based formatters; ExtensionData is the only way the data
        /// contract serializer uses it.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Alphabetical member order puts VersionNumber last: BooleanAtt, DateAtt, DecimalAtt,
        /// DefaultLanguage, Id, IntegerAtt, MultiLangAtt,
        /// SimpleGen2EntityNonPersistableCompositionOne2ManyId, TextAtt, TextAtt2, VersionNumber.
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
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }
        /// <summary>
        /// Receives elements that match no member on read and returns them on write, so extra
        /// fields from a newer sender are not dropped.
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
