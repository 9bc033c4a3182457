/*
 * Holds every attribute of the test entity in a private field behind a property, so that
 * DataContractSerializer can write and read it. Each accessor only returns or stores its field,
 * with no checks, copies or conversions. Id is the only member marked required, so a message
 * without it fails to deserialize, while any other missing element leaves its field at null. No
 * Order is given, so members are written in ordinal alphabetical order after any base-class
 * members, not in declaration order. Elements the serializer cannot match are kept in
 * ExtensionData and written back out, so a read-then-write round trip preserves them.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    /// <summary>
    /// Because no Name is given, this contract is named after the class itself, and the derived
    /// AllAttributesEntityDataContract supplies the public name. Where both attributes apply,
    /// DataContractSerializer follows the data contract rules, while [Serializable] lets
    /// field-based formatters copy every field not marked NonSerialized.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/mdaunittests/Test")]
    [global::System.SerializableAttribute()]
    public class AllAttributesEntityDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Nullable and string fields start at null and _id starts at 0. DataContractSerializer
        /// runs no constructor when it reads, so only values present in the message replace these
        /// defaults.
        /// </summary>
        private System.Nullable<bool> _nullableBoolean;
        
        private string _text;
        
        private string _password;
        
        private string _phoneNumber;
        
        private System.Nullable<short> _short;
        
        private System.Nullable<int> _integer;
        
        private System.Nullable<long> _long;
        
        private System.Nullable<float> _float;
        
        private System.Nullable<double> _double;
        
        private System.Nullable<decimal> _decimalValue;
        
        private System.Nullable<decimal> _currencyValue;
        
        /// <summary>
        /// Keeps the caller's array reference, not a copy: changing that array after setting Binary
        /// changes what this contract serializes.
        /// </summary>
        private byte[] _binary;
        
        private System.Nullable<bool> _boolean;
        
        /// <summary>
        /// Nullable so that an unset value can be told apart from every value of the enum.
        /// </summary>
        private System.Nullable<EnumAttributeDataContract> _enum;
        
        private System.Nullable<System.DateTime> _date;
        
        /// <summary>
        /// Null means that no single related id was given; 0 would be sent as a real id.
        /// </summary>
        private System.Nullable<long> _aggregationId;
        
        /// <summary>
        /// The two aggregation list fields share a type but are set independently; nothing here
        /// copies one into the other or keeps them in step.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _multipleAggregationIds;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _addRemoveAggregationIds;
        
        /// <summary>
        /// The single child and the multi-child list are each null until set, and null is sent as a
        /// nil element rather than an empty object.
        /// </summary>
        private AllAttributesEntityChildDataContract _composition;
        
        private AllAttributesEntityMultipleChildCUDListDataContract _multipleComposition;
        
        /// <summary>
        /// The only non-nullable data field, so an entity that was never given an id reads back as
        /// 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Commercial term, country, division, subdivision and language each use a Code, Version
        /// and Norm string; nothing in this class requires the three to be set together.
        /// </summary>
        private string _commercialTermCode;
        
        private string _commercialTermVersion;
        
        private string _commercialTermNorm;
        
        private string _countryCode;
        
        private string _countryVersion;
        
        private string _countryNorm;
        
        private string _countryDivisionCode;
        
        private string _countryDivisionVersion;
        
        private string _countryDivisionNorm;
        
        private string _countrySubDivisionCode;
        
        private string _countrySubDivisionVersion;
        
        private string _countrySubDivisionNorm;
        
        /// <summary>
        /// Unlike country and language, currency has only a code field, with no version or norm
        /// partner.
        /// </summary>
        private string _currencyCode;
        
        private string _languageCode;
        
        private string _languageVersion;
        
        private string _languageNorm;
        
        /// <summary>
        /// Time zone and culture, like currency, are single code strings with no format check.
        /// </summary>
        private string _timeZoneCode;
        
        private string _cultureCode;
        
        /// <summary>
        /// Kept out of field-based [Serializable] serialization; DataContractSerializer reaches it
        /// through IExtensibleDataObject, not as a data member.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Has three states: null, true or false. With EmitDefaultValue left at true, null is
        /// written as a nil element, and a missing element on read leaves null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> NullableBoolean
        {
            get
            {
                return _nullableBoolean;
            }
            set
            {
                _nullableBoolean = value;
            }
        }
        
        /// <summary>
        /// Any string, including null or empty, is stored as it is; no length or content rule
        /// applies here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Text
        {
            get
            {
                return _text;
            }
            set
            {
                _text = value;
            }
        }
        
        /// <summary>
        /// Stored and serialized exactly like Text; nothing in this class changes the value between
        /// the setter and the wire.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Password
        {
            get
            {
                return _password;
            }
            set
            {
                _password = value;
            }
        }
        
        /// <summary>
        /// No format check: any string, or null, is accepted and sent unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PhoneNumber
        {
            get
            {
                return _phoneNumber;
            }
            set
            {
                _phoneNumber = value;
            }
        }
        
        /// <summary>
        /// Holds -32768 to 32767; a larger number in the incoming XML cannot be read into this
        /// member and fails deserialization.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<short> Short
        {
            get
            {
                return _short;
            }
            set
            {
                _short = value;
            }
        }
        
        /// <summary>
        /// Same pattern as Short with a 32-bit range; null stays distinct from 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> Integer
        {
            get
            {
                return _integer;
            }
            set
            {
                _integer = value;
            }
        }
        
        /// <summary>
        /// A 64-bit nullable value of the same type as AggregationId, but not linked to it here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> Long
        {
            get
            {
                return _long;
            }
            set
            {
                _long = value;
            }
        }
        
        /// <summary>
        /// Single precision: a value such as 0.1 is held as the nearest float, not exactly, before
        /// it is serialized.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<float> Float
        {
            get
            {
                return _float;
            }
            set
            {
                _float = value;
            }
        }
        
        /// <summary>
        /// Double precision is still binary, so decimal fractions like 0.1 are approximated, only
        /// more closely than in Float.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<double> Double
        {
            get
            {
                return _double;
            }
            set
            {
                _double = value;
            }
        }
        
        /// <summary>
        /// Decimal keeps base-10 digits exactly, so 0.1 set here reads back as 0.1 after a round
        /// trip.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> DecimalValue
        {
            get
            {
                return _decimalValue;
            }
            set
            {
                _decimalValue = value;
            }
        }
        
        /// <summary>
        /// Same decimal type as DecimalValue; no currency is bound to the amount here, and
        /// CurrencyCode is a separate member.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> CurrencyValue
        {
            get
            {
                return _currencyValue;
            }
            set
            {
                _currencyValue = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored array itself, so callers can change its bytes in place;
        /// DataContractSerializer writes it as base64 text.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public byte[] Binary
        {
            get
            {
                return _binary;
            }
            set
            {
                _binary = value;
            }
        }
        
        /// <summary>
        /// Nullable like NullableBoolean despite its name, so both members accept null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> Boolean
        {
            get
            {
                return _boolean;
            }
            set
            {
                _boolean = value;
            }
        }
        
        /// <summary>
        /// Null marks no value; the property passes the nullable enum through without change.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<EnumAttributeDataContract> Enum
        {
            get
            {
                return _enum;
            }
            set
            {
                _enum = value;
            }
        }
        
        /// <summary>
        /// The DateTime, with its Kind, is stored as passed; this class does no conversion to local
        /// or UTC time.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> Date
        {
            get
            {
                return _date;
            }
            set
            {
                _date = value;
            }
        }
        
        /// <summary>
        /// Returns the same nullable long the setter stored; no related record is looked up here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> AggregationId
        {
            get
            {
                return _aggregationId;
            }
            set
            {
                _aggregationId = value;
            }
        }
        
        /// <summary>
        /// Shares its type with AddRemoveAggregationIds, but each setter writes only its own field.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract MultipleAggregationIds
        {
            get
            {
                return _multipleAggregationIds;
            }
            set
            {
                _multipleAggregationIds = value;
            }
        }
        
        /// <summary>
        /// Separate from MultipleAggregationIds; setting this member leaves that one unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract AddRemoveAggregationIds
        {
            get
            {
                return _addRemoveAggregationIds;
            }
            set
            {
                _addRemoveAggregationIds = value;
            }
        }
        
        /// <summary>
        /// Holds one child contract; the setter neither validates it nor links it back to this
        /// entity.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AllAttributesEntityChildDataContract Composition
        {
            get
            {
                return _composition;
            }
            set
            {
                _composition = value;
            }
        }
        
        /// <summary>
        /// Typed as the CUD list contract closed over the child create and update contracts, so
        /// both kinds of child travel in this one member.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AllAttributesEntityMultipleChildCUDListDataContract MultipleComposition
        {
            get
            {
                return _multipleComposition;
            }
            set
            {
                _multipleComposition = value;
            }
        }
        
        /// <summary>
        /// The only required member: reading a message without an Id element throws a
        /// SerializationException. In ordinal order Id is written between Float and Integer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
        
        /// <summary>
        /// Set independently of CommercialTermVersion and CommercialTermNorm; the class keeps no
        /// link between them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CommercialTermCode
        {
            get
            {
                return _commercialTermCode;
            }
            set
            {
                _commercialTermCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CommercialTermVersion
        {
            get
            {
                return _commercialTermVersion;
            }
            set
            {
                _commercialTermVersion = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CommercialTermNorm
        {
            get
            {
                return _commercialTermNorm;
            }
            set
            {
                _commercialTermNorm = value;
            }
        }
        
        /// <summary>
        /// First of the country triple; setting it neither clears nor fills CountryVersion or
        /// CountryNorm.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CountryCode
        {
            get
            {
                return _countryCode;
            }
            set
            {
                _countryCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CountryVersion
        {
            get
            {
                return _countryVersion;
            }
            set
            {
                _countryVersion = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CountryNorm
        {
            get
            {
                return _countryNorm;
            }
            set
            {
                _countryNorm = value;
            }
        }
        
        /// <summary>
        /// The division strings follow the same Code, Version and Norm pattern as the country ones,
        /// with no tie to CountryCode in this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CountryDivisionCode
        {
            get
            {
                return _countryDivisionCode;
            }
            set
            {
                _countryDivisionCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CountryDivisionVersion
        {
            get
            {
                return _countryDivisionVersion;
            }
            set
            {
                _countryDivisionVersion = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CountryDivisionNorm
        {
            get
            {
                return _countryDivisionNorm;
            }
            set
            {
                _countryDivisionNorm = value;
            }
        }
        
        /// <summary>
        /// The subdivision triple is also stored without reference to the division or country
        /// values.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CountrySubDivisionCode
        {
            get
            {
                return _countrySubDivisionCode;
            }
            set
            {
                _countrySubDivisionCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CountrySubDivisionVersion
        {
            get
            {
                return _countrySubDivisionVersion;
            }
            set
            {
                _countrySubDivisionVersion = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CountrySubDivisionNorm
        {
            get
            {
                return _countrySubDivisionNorm;
            }
            set
            {
                _countrySubDivisionNorm = value;
            }
        }
        
        /// <summary>
        /// Accepts any string; it is not checked against a currency list or against CurrencyValue.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CurrencyCode
        {
            get
            {
                return _currencyCode;
            }
            set
            {
                _currencyCode = value;
            }
        }
        
        /// <summary>
        /// The language triple mirrors the country one; only the raw strings are stored.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LanguageCode
        {
            get
            {
                return _languageCode;
            }
            set
            {
                _languageCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LanguageVersion
        {
            get
            {
                return _languageVersion;
            }
            set
            {
                _languageVersion = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LanguageNorm
        {
            get
            {
                return _languageNorm;
            }
            set
            {
                _languageNorm = value;
            }
        }
        
        /// <summary>
        /// Free-form string; no time zone lookup or validation happens on set.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TimeZoneCode
        {
            get
            {
                return _timeZoneCode;
            }
            set
            {
                _timeZoneCode = value;
            }
        }
        
        /// <summary>
        /// Stored as given; no culture object is created from it here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CultureCode
        {
            get
            {
                return _cultureCode;
            }
            set
            {
                _cultureCode = value;
            }
        }
        
        /// <summary>
        /// Not a data member: the serializer fills it on read with elements it could not match and
        /// writes them back on the next write. For example, an extra element from a sender survives
        /// a read and a re-send through this object.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
