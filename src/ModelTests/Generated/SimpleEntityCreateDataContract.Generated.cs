/*
 * Describes the data sent to create one entity as a flat set of fields. Each field is exposed
 * through a property whose getter and setter only read and write its backing field, with no
 * validation, conversion or defaulting. DataContractSerializer reads and writes only the
 * properties marked as data members, so the private fields never travel on their own. Required
 * members must be present in incoming data or deserialization fails; optional members stay at
 * their type defaults when absent. Members the contract does not know are kept in ExtensionData,
 * so a read followed by a write carries them through unchanged.
 */
namespace MDAUnitTests.Services.Contracts.ModelTests.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;
    
    
    #region DataContract - SimpleEntityCreate
    
    
    /// <summary>
    /// Both attributes take effect. [Serializable] lets field-based formatters copy every field
    /// except the one marked [NonSerialized]. [DataContract] limits DataContractSerializer to the
    /// [DataMember] properties, which it writes in alphabetical order because none sets an Order.
    /// SimpleEntityCreateDataContract inherits all of this and adds only a public parameterless
    /// constructor and its own contract name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/mdaunittests/ModelTests")]
    public class SimpleEntityCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Filled by the serializer with elements it did not recognise. [NonSerialized] leaves it
        /// out of field-based copies, so those copies lose the unknown members.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        private string _textAtt;
        
        private int _integerAtt;
        
        private decimal _decimalAtt;
        
        private bool _booleanAtt;
        
        private MDAUnitTests.Services.Contracts.ModelTests.SimpleEnumDataContract _enumAtt;
        
        private System.DateTime _dateAtt;
        
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _multiLangAtt;
        
        /// <summary>
        /// A list typed over this entity's own create and update contracts, so one create can carry
        /// a nested tree of child entities. It stays null when the member is absent.
        /// </summary>
        private MDAUnitTests.Services.Contracts.ModelTests.SimpleEntityCUDListDataContract _simpleCompositionOne2Many;
        
        private long _id;
        
        /// <summary>
        /// This and the next five ids are nullable and optional. Each stays null when its element
        /// is missing, so incoming data that names no parent still deserializes.
        /// </summary>
        private System.Nullable<long> _simpleEntitySimpleCompositionOne2ManyId;
        
        private System.Nullable<long> _compositeEntityCompositionZero2OneId;
        
        private System.Nullable<long> _compositeEntityCompositionZero2ManyId;
        
        private System.Nullable<long> _compositeEntityCompositionOne2OneId;
        
        private System.Nullable<long> _compositeEntityCompositionOne2ManyId;
        
        private System.Nullable<long> _indexEntitySimpleCompositionOne2ManyId;
        
        private string _defaultLanguage;
        
        /// <summary>
        /// IsRequired checks only that the element is present. A null string is written as a nil
        /// element and read back as null without error, while a missing element throws
        /// SerializationException.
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
        
        /// <summary>
        /// On a value type the required flag is what stops a missing element from quietly becoming
        /// 0.
        /// </summary>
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
        public MDAUnitTests.Services.Contracts.ModelTests.SimpleEnumDataContract EnumAtt
        {
            get
            {
                return this._enumAtt;
            }
            set
            {
                this._enumAtt = value;
            }
        }
        
        /// <summary>
        /// An instance that never sets this sends DateTime.MinValue rather than leaving the element
        /// out.
        /// </summary>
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
        
        /// <summary>
        /// Optional, so it is null whenever the sender omits it; check it before enumerating.
        /// </summary>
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public MDAUnitTests.Services.Contracts.ModelTests.SimpleEntityCUDListDataContract SimpleCompositionOne2Many
        {
            get
            {
                return this._simpleCompositionOne2Many;
            }
            set
            {
                this._simpleCompositionOne2Many = value;
            }
        }
        
        /// <summary>
        /// Required even when creating, so every incoming create must include an Id element. An
        /// instance that never set Id sends 0.
        /// </summary>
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> SimpleEntitySimpleCompositionOne2ManyId
        {
            get
            {
                return this._simpleEntitySimpleCompositionOne2ManyId;
            }
            set
            {
                this._simpleEntitySimpleCompositionOne2ManyId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<long> CompositeEntityCompositionZero2OneId
        {
            get
            {
                return this._compositeEntityCompositionZero2OneId;
            }
            set
            {
                this._compositeEntityCompositionZero2OneId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<long> CompositeEntityCompositionZero2ManyId
        {
            get
            {
                return this._compositeEntityCompositionZero2ManyId;
            }
            set
            {
                this._compositeEntityCompositionZero2ManyId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<long> CompositeEntityCompositionOne2OneId
        {
            get
            {
                return this._compositeEntityCompositionOne2OneId;
            }
            set
            {
                this._compositeEntityCompositionOne2OneId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<long> CompositeEntityCompositionOne2ManyId
        {
            get
            {
                return this._compositeEntityCompositionOne2ManyId;
            }
            set
            {
                this._compositeEntityCompositionOne2ManyId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<long> IndexEntitySimpleCompositionOne2ManyId
        {
            get
            {
                return this._indexEntitySimpleCompositionOne2ManyId;
            }
            set
            {
                this._indexEntitySimpleCompositionOne2ManyId = value;
            }
        }
        
        /// <summary>
        /// Follows the same presence rule as TextAtt: the element must be there, but its value may
        /// be null.
        /// </summary>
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
        /// The IExtensibleDataObject member. It is not a data member itself; the serializer stores
        /// unrecognised elements here on read and writes them back on write.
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
    #endregion
}
