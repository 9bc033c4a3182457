/*
 * Carries every entity attribute plus a required int VersionNumber through DataContractSerializer,
 * each held in a private field behind a property that only stores or returns it. Id and
 * VersionNumber are the two required members, so a message lacking either fails to deserialize,
 * while any other missing element leaves its field null. Without Order settings, members are
 * written in ordinal name order, which places VersionNumber last and Id just before Integer.
 * ExtensionData keeps unmatched incoming elements so that they survive being written back.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    /// <summary>
    /// No Name is set, so the contract is named after this class;
    /// AllAttributesEntityUpdateDataContract provides AllAttributesEntityUpdate. [Serializable]
    /// also lets field-based formatters copy every field except the NonSerialized one.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/mdaunittests/Test")]
    [global::System.SerializableAttribute()]
    public class AllAttributesEntityUpdateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Every field before _id is nullable or a reference, so it reads as null whenever its
        /// element is missing from the message.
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
        /// Keeps whatever array reference Binary received; no defensive copy is taken.
        /// </summary>
        private byte[] _binary;
        
        private System.Nullable<bool> _boolean;
        
        /// <summary>
        /// Null stands for no value, distinct from every member of the enum.
        /// </summary>
        private System.Nullable<EnumAttributeDataContract> _enum;
        
        private System.Nullable<System.DateTime> _date;
        
        /// <summary>
        /// A single related id where null means none; 0 would travel as an actual id.
        /// </summary>
        private System.Nullable<long> _aggregationId;
        
        /// <summary>
        /// Two list fields of the same type, written only through their own setters and never
        /// synchronized.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _multipleAggregationIds;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _addRemoveAggregationIds;
        
        /// <summary>
        /// Null until assigned, and serialized as nil when left null.
        /// </summary>
        private AllAttributesEntityChildDataContract _composition;
        
        private AllAttributesEntityMultipleChildCUDListDataContract _multipleComposition;
        
        /// <summary>
        /// Non-nullable, so an id that was never assigned is indistinguishable from 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// The commercial term, country, division, subdivision and language triples store their
        /// Code, Version and Norm strings independently of each other.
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
        /// Currency has only this code field, unlike the triples around it.
        /// </summary>
        private string _currencyCode;
        
        private string _languageCode;
        
        private string _languageVersion;
        
        private string _languageNorm;
        
        /// <summary>
        /// Like currency, time zone and culture are lone code strings.
        /// </summary>
        private string _timeZoneCode;
        
        private string _cultureCode;
        
        /// <summary>
        /// Starts at 0; no code in this class changes or checks it.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Hidden from field-based [Serializable] serialization; the data contract serializer uses
        /// it only through IExtensibleDataObject.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// True, false or null; null is emitted as a nil element because EmitDefaultValue stays
        /// true.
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
        /// Any string, including null or empty, passes straight through.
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
        /// Handled like any other string member; the value set is the value serialized.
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
        /// No pattern is enforced; the string is stored and sent as is.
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
        /// Range -32768 to 32767; an out-of-range number in the XML fails the read.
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
        /// A nullable 32-bit integer where null and 0 stay distinct.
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
        /// A nullable 64-bit value, unrelated to AggregationId despite the shared type.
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
        /// Float keeps about seven significant digits, so 0.1 is stored approximately.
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
        /// Binary double precision: closer than Float, but 0.1 is still not exact.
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
        /// Decimal holds 0.1 exactly, so it reads back unchanged after a round trip.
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
        /// A decimal amount with no currency attached here; CurrencyCode is set separately.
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
        /// The getter hands out the stored array, so in-place byte changes show up in the next
        /// serialization; XML carries it as base64.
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
        /// Also nullable, exactly like NullableBoolean.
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
        /// The nullable enum passes through with no range check in this class.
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
        /// Stored with its Kind as received; no time zone conversion is applied.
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
        /// The getter returns exactly what the setter stored; no related record is fetched.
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
        /// Set and read independently of AddRemoveAggregationIds.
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
        /// Changing this member never touches MultipleAggregationIds.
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
        /// One child contract, stored without validation or back-reference.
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
        /// Typed as the CUD list contract over the child create and update contracts, carrying both
        /// kinds of child in one member.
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
        /// Required: reading XML without Id throws a SerializationException; an unset Id is written
        /// as 0.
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
        /// Independent of CommercialTermVersion and CommercialTermNorm; any combination may be set.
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
        /// Setting CountryCode leaves CountryVersion and CountryNorm as they were.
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
        /// The division strings have no link to CountryCode in this class.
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
        /// The subdivision triple is stored with no reference to the division or country values.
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
        /// Any string is accepted; it is not validated or matched to CurrencyValue.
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
        /// The language triple, like the others, stores raw strings only.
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
        /// Free-form text; no time zone is resolved from it here.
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
        /// Stored as given, with no culture lookup.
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
        /// Required: a message missing VersionNumber fails to deserialize. In ordinal order it is
        /// the last member written, after TimeZoneCode.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }
        
        /// <summary>
        /// Not a data member: the serializer stores unmatched elements here on read and writes them
        /// back, so an extra element from a sender survives a read-then-write.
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
