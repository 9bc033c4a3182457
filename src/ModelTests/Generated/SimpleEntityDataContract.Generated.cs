/*
 * Carries the full state of one entity, with exactly the same members as the create contract.
 * Every property is a plain pass-through to its private field. Value, text and id members are
 * required, so incoming data lacking any of them fails to deserialize. The multi-language values,
 * the nested list and the six parent ids are optional and come back null when omitted.
 * ExtensionData keeps any members this contract does not declare, so newer data passes through
 * older code without loss.
 */
namespace MDAUnitTests.Services.Contracts.ModelTests.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;
    
    
    #region DataContract - SimpleEntity
    
    
    /// <summary>
    /// DataContractSerializer uses only the [DataMember] properties. Field-based formatters,
    /// enabled by [Serializable], copy every field except _extensionDataField.
    /// SimpleEntityDataContract derives from this class and supplies the contract name
    /// "SimpleEntity" along with a public parameterless constructor.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/mdaunittests/ModelTests")]
    public class SimpleEntityDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Kept out of field-based serialization, so only a data contract round trip preserves the
        /// unknown members stored here.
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
        /// Its element type is the create/update list, not this read contract. Child entities
        /// therefore appear in create or update shape inside an entity that is otherwise
        /// read-shaped.
        /// </summary>
        private MDAUnitTests.Services.Contracts.ModelTests.SimpleEntityCUDListDataContract _simpleCompositionOne2Many;
        
        private long _id;
        
        /// <summary>
        /// The six nullable ids that follow are optional. A missing element and a nil element both
        /// leave the property null.
        /// </summary>
        private System.Nullable<long> _simpleEntitySimpleCompositionOne2ManyId;
        
        private System.Nullable<long> _compositeEntityCompositionZero2OneId;
        
        private System.Nullable<long> _compositeEntityCompositionZero2ManyId;
        
        private System.Nullable<long> _compositeEntityCompositionOne2OneId;
        
        private System.Nullable<long> _compositeEntityCompositionOne2ManyId;
        
        private System.Nullable<long> _indexEntitySimpleCompositionOne2ManyId;
        
        private string _defaultLanguage;
        
        /// <summary>
        /// Presence is mandatory but null is allowed: a null string goes out as a nil element and
        /// is accepted on read.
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
        /// Value members are required, so an absent element raises SerializationException instead
        /// of defaulting to 0, false or MinValue.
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

        /// <summary>
        /// Null when omitted; consumers must not assume an empty list.
        /// </summary>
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
        /// Required. A never-assigned instance still sends 0 rather than omitting the element.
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
        /// Required in the same presence-only sense as TextAtt.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
        /// Holds and returns whatever the serializer or caller supplies; no copy is made here.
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
