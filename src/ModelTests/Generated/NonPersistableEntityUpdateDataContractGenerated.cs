/*
 * Carries an entity's scalar values, an Id, a VersionNumber and an optional nested
 * SimpleEntityCUDListDataContract through the data contract serializer, named on the wire by the
 * derived NonPersistableEntityUpdateDataContract. Apart from VersionNumber, its members match the
 * Create and plain contracts one for one. NonPersistableEntityCUDListDataContract uses the derived
 * type as its second type argument, beside the Create type. All members except the nested list are
 * required when reading.
 */
namespace MDAUnitTests.Services.Contracts.ModelTests.Generated
{

    /// <summary>
    /// DataContract for NonPersistableEntityUpdate
    /// </summary>
    /// <group>
    /// NonPersistableEntityUpdate
    /// </group>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/mdaunittests/ModelTests")]
    public partial class NonPersistableEntityUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _textAtt;
        
        private string _textAtt2;
        
        private int _integerAtt;
        
        private decimal _decimalAtt;
        
        private bool _booleanAtt;
        
        /// <summary>
        /// Never-set dates go out as DateTime.MinValue, since a required value type is always
        /// written.
        /// </summary>
        private System.DateTime _dateAtt;
        
        /// <summary>
        /// May be omitted; a missing element leaves the property null, so code reading an update
        /// must check before using it.
        /// </summary>
        private SimpleEntityCUDListDataContract _compositionZero2Many;
        
        /// <summary>
        /// Always written, so 0 is sent when no Id was assigned; presence alone does not show it
        /// was set.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Required int, emitted even when 0; of the NonPersistableEntity contracts in these files,
        /// only this one declares it.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Ignored by [Serializable]-based formatters; ExtensionData is the sole route by which the
        /// data contract serializer uses it.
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
        /// <summary>
        /// Alphabetical member order puts VersionNumber last: BooleanAtt, CompositionZero2Many,
        /// DateAtt, DecimalAtt, Id, IntegerAtt, TextAtt, TextAtt2, VersionNumber.
        /// </summary>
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
        /// Receives unmatched elements on read and returns them on write, keeping a newer sender's
        /// extra fields intact.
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
