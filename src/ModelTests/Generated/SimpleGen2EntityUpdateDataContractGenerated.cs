using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ModelTests.Generated
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/mdaunittests/ModelTests")]
    public partial class SimpleGen2EntityUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Members marked IsRequired=true must be present in the incoming XML or deserialization
        /// fails, even when the value is a default.
        /// </summary>
        private string _textAtt;

        private string _textAtt2;

        /// <summary>
        /// Value types here cannot be null, so a caller who forgets to set one sends 0, false or
        /// DateTime.MinValue and the message still deserializes.
        /// </summary>
        private int _integerAtt;

        private decimal _decimalAtt;

        private bool _booleanAtt;

        /// <summary>
        /// DateTime.Kind is carried through serialization, so a local time and a UTC time with the
        /// same clock value arrive as different moments.
        /// </summary>
        private System.DateTime _dateAtt;

        /// <summary>
        /// Optional, so a missing element leaves this null rather than an empty collection.
        /// </summary>
        private MultiLanguageDataContractValueCollection<string> _multiLangAtt;

        /// <summary>
        /// The zero-to-one child is sent as a full SimpleGen2EntityDataContract, and null means no
        /// child was sent.
        /// </summary>
        private SimpleGen2EntityDataContract _simpleCompositionZero2One;

        /// <summary>
        /// The CUD list holds the create and update items for the one-to-many child, and it is
        /// optional, so null means no child changes were sent.
        /// </summary>
        private SimpleGen2EntityCUDListDataContract _simpleCompositionOne2Many;

        /// <summary>
        /// Unlike the persistable composition this list is required, so the element must be present
        /// even when it holds no items.
        /// </summary>
        private NonPersistableGen2EntityCUDListDataContract _nonPersistableCompositionOne2Many;

        /// <summary>
        /// Id is required, so an update with no Id element fails to deserialize.
        /// </summary>
        private long _id;

        /// <summary>
        /// These parent link ids are nullable, so null means the entity was not sent with a link to
        /// a parent through that composition.
        /// </summary>
        private long? _simpleGen2EntitySimpleCompositionZero2OneId;

        private long? _simpleGen2EntitySimpleCompositionOne2ManyId;

        /// <summary>
        /// Required, so every update must name the default language even when MultiLangAtt is null.
        /// </summary>
        private string _defaultLanguage;

        /// <summary>
        /// The caller must send back the version number it read, since the service uses it for
        /// optimistic concurrency.
        /// </summary>
        private int _versionNumber;

        /// <summary>
        /// NonSerialized keeps extension data out of binary serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Gets or sets a value of TextAtt
        /// No description available
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TextAtt {
            get { return _textAtt; }
            set { _textAtt = value; }
        }

        /// <summary>
        /// Gets or sets a value of TextAtt2
        /// No description available
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TextAtt2 {
            get { return _textAtt2; }
            set { _textAtt2 = value; }
        }

        /// <summary>
        /// Gets or sets a value of IntegerAtt
        /// No description available
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IntegerAtt {
            get { return _integerAtt; }
            set { _integerAtt = value; }
        }

        /// <summary>
        /// Gets or sets a value of DecimalAtt
        /// No description available
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal DecimalAtt {
            get { return _decimalAtt; }
            set { _decimalAtt = value; }
        }

        /// <summary>
        /// Gets or sets a value of BooleanAtt
        /// No description available
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool BooleanAtt {
            get { return _booleanAtt; }
            set { _booleanAtt = value; }
        }
        
        /// <summary>
        /// Gets or sets a value of DateAtt
        /// No description available
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime DateAtt {
            get { return _dateAtt; }
            set { _dateAtt = value; }
        }

        /// <summary>
        /// Gets or sets a value of MultiLangAtt
        /// No description available
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public MultiLanguageDataContractValueCollection<string> MultiLangAtt {
            get { return _multiLangAtt; }
            set { _multiLangAtt = value; }
        }

        /// <summary>
        /// Gets or sets a value of SimpleCompositionZero2One
        /// No description available
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public SimpleGen2EntityDataContract SimpleCompositionZero2One {
            get { return _simpleCompositionZero2One; }
            set { _simpleCompositionZero2One = value; }
        }

        /// <summary>
        /// Gets or sets a value of SimpleCompositionOne2Many
        /// No description available
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public SimpleGen2EntityCUDListDataContract SimpleCompositionOne2Many {
            get { return _simpleCompositionOne2Many; }
            set { _simpleCompositionOne2Many = value; }
        }

        /// <summary>
        /// Gets or sets a value of NonPersistableCompositionOne2Many
        /// No description available
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public NonPersistableGen2EntityCUDListDataContract NonPersistableCompositionOne2Many {
            get { return _nonPersistableCompositionOne2Many; }
            set { _nonPersistableCompositionOne2Many = value; }
        }
        
        /// <summary>
        /// Gets or sets a value of Id
        /// The Id attribute
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Gets or sets a value of SimpleGen2EntitySimpleCompositionZero2OneId
        /// No description available
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long? SimpleGen2EntitySimpleCompositionZero2OneId {
            get { return _simpleGen2EntitySimpleCompositionZero2OneId; }
            set { _simpleGen2EntitySimpleCompositionZero2OneId = value; }
        }

        /// <summary>
        /// Gets or sets a value of SimpleGen2EntitySimpleCompositionOne2ManyId
        /// No description available
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long? SimpleGen2EntitySimpleCompositionOne2ManyId {
            get { return _simpleGen2EntitySimpleCompositionOne2ManyId; }
            set { _simpleGen2EntitySimpleCompositionOne2ManyId = value; }
        }
        
        /// <summary>
        /// Gets or sets a value of DefaultLanguage
        /// Default language for multi language texts
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DefaultLanguage {
            get { return _defaultLanguage; }
            set { _defaultLanguage = value; }
        }
        
        /// <summary>
        /// Gets or sets a value of VersionNumber
        /// Version number for 
        /// optimistic concurrency support.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }

        /// <summary>
        /// Gets or sets a structure Using extension data
        /// Provides a structure for using extension data when serializing data contract for 
        /// backwards and forwards compatibility.  
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Keeps unknown members from newer contract versions so they round-trip.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
