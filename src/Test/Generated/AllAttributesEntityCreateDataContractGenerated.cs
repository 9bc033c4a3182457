using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
	/// <summary>
	/// The payload used to create a record. Apart from Id, every member is optional, so a payload
	/// holding only Id deserializes.
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "All the classes of the model must be referenced.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "The merge of the various XML files causes a lot of features to be joined in one class.")]
	[Serializable]
	[DataContract(Namespace = "http://contracts.example/mdaunittests/Test")]
	public class AllAttributesEntityCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Fields

		/// <summary>
		/// Each value-type field is nullable, so an absent element reads as null rather than as a
		/// default such as 0 or false.
		/// </summary>
		private bool? _nullableBoolean;
		private string _text;
		private string _password;
		private string _phoneNumber;
		private short? _short;
		private int? _integer;
		private long? _long;
		private float? _float;
		private double? _double;
		private decimal? _decimalValue;
		private decimal? _currencyValue;
		/// <summary>
		/// The array is held by reference. The getter returns the same instance that was set.
		/// </summary>
		private byte[] _binary;
		private bool? _boolean;
		private EnumAttributeDataContract? _enum;
		private DateTime? _date;
		private long? _aggregationId;
		/// <summary>
		/// Both list fields may be null, which means the same as an absent element.
		/// </summary>
		private AggregationListDataContract _multipleAggregationIds;
		private AggregationListDataContract _addRemoveAggregationIds;
		/// <summary>
		/// A single embedded child record. Null means there is none.
		/// </summary>
		private AllAttributesEntityChildDataContract _composition;
		/// <summary>
		/// A list of child records with its own create and update entries.
		/// </summary>
		private AllAttributesEntityMultipleChildCUDListDataContract _multipleComposition;
		private long _id;
		/// <summary>
		/// Each referenced code entity is given as strings for code, version and norm. Currency,
		/// time zone and culture carry only a code.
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
		private string _currencyCode;
		private string _languageCode;
		private string _languageVersion;
		private string _languageNorm;
		private string _timeZoneCode;
		private string _cultureCode;

		/// <summary>
		/// Excluded from binary serialization. Data contract serialization uses ExtensionData.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion

		#region Properties

		/// <summary>
		/// Either absent or null leaves the value unset.
		/// </summary>
		[DataMember(IsRequired = false)]
		public bool? NullableBoolean { get { return _nullableBoolean; } set { _nullableBoolean = value; } }

		[DataMember(IsRequired = false)]
		public string Text { get { return _text; } set { _text = value; } }

		/// <summary>
		/// Sent as plain string data, with no transformation in this class.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string Password { get { return _password; } set { _password = value; } }

		[DataMember(IsRequired = false)]
		public string PhoneNumber { get { return _phoneNumber; } set { _phoneNumber = value; } }

		/// <summary>
		/// Each numeric member stays null when its element is missing.
		/// </summary>
		[DataMember(IsRequired = false)]
		public short? Short { get { return _short; } set { _short = value; } }

		[DataMember(IsRequired = false)]
		public int? Integer { get { return _integer; } set { _integer = value; } }

		[DataMember(IsRequired = false)]
		public long? Long { get { return _long; } set { _long = value; } }

		[DataMember(IsRequired = false)]
		public float? Float { get { return _float; } set { _float = value; } }

		[DataMember(IsRequired = false)]
		public double? Double { get { return _double; } set { _double = value; } }

		[DataMember(IsRequired = false)]
		public decimal? DecimalValue { get { return _decimalValue; } set { _decimalValue = value; } }

		/// <summary>
		/// Uses the decimal type, like DecimalValue, rather than a floating type.
		/// </summary>
		[DataMember(IsRequired = false)]
		public decimal? CurrencyValue { get { return _currencyValue; } set { _currencyValue = value; } }

		/// <summary>
		/// Null and a missing element mean the same thing.
		/// </summary>
		[DataMember(IsRequired = false)]
		public byte[] Binary { get { return _binary; } set { _binary = value; } }

		[DataMember(IsRequired = false)]
		public bool? Boolean { get { return _boolean; } set { _boolean = value; } }

		/// <summary>
		/// Null when missing. Any value sent must be a member the enum contract knows.
		/// </summary>
		[DataMember(IsRequired = false)]
		public EnumAttributeDataContract? Enum { get { return _enum; } set { _enum = value; } }

		/// <summary>
		/// Null when missing. No time-zone conversion happens in this class.
		/// </summary>
		[DataMember(IsRequired = false)]
		public DateTime? Date { get { return _date; } set { _date = value; } }

		/// <summary>
		/// The single link. Null means no linked record.
		/// </summary>
		[DataMember(IsRequired = false)]
		public long? AggregationId { get { return _aggregationId; } set { _aggregationId = value; } }

		/// <summary>
		/// The two lists are independent members. Neither one is derived from the other.
		/// </summary>
		[DataMember(IsRequired = false)]
		public AggregationListDataContract MultipleAggregationIds { get { return _multipleAggregationIds; } set { _multipleAggregationIds = value; } }

		[DataMember(IsRequired = false)]
		public AggregationListDataContract AddRemoveAggregationIds { get { return _addRemoveAggregationIds; } set { _addRemoveAggregationIds = value; } }

		/// <summary>
		/// Null means no child is created.
		/// </summary>
		[DataMember(IsRequired = false)]
		public AllAttributesEntityChildDataContract Composition { get { return _composition; } set { _composition = value; } }

		[DataMember(IsRequired = false)]
		public AllAttributesEntityMultipleChildCUDListDataContract MultipleComposition { get { return _multipleComposition; } set { _multipleComposition = value; } }

		/// <summary>
		/// The only required member of this contract. It must be present even when its value is 0.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id { get { return _id; } set { _id = value; } }
		/// <summary>
		/// This field should be filled with the code attribute of the CommercialTerm entity.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string CommercialTermCode { get { return _commercialTermCode; } set { _commercialTermCode = value; } }
		/// <summary>
		/// This field should be filled with the version attribute of the CommercialTerm entity.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string CommercialTermVersion { get { return _commercialTermVersion; } set { _commercialTermVersion = value; } }
		/// <summary>
		/// This field should be filled with the norm attribute of the CommercialTerm entity.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string CommercialTermNorm { get { return _commercialTermNorm; } set { _commercialTermNorm = value; } }
		/// <summary>
		/// This field should be filled with the code attribute of the Country entity.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string CountryCode { get { return _countryCode; } set { _countryCode = value; } }
		/// <summary>
		/// This field should be filled with the version attribute of the Country entity.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string CountryVersion { get { return _countryVersion; } set { _countryVersion = value; } }
		/// <summary>
		/// This field should be filled with the norm attribute of the Country entity.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string CountryNorm { get { return _countryNorm; } set { _countryNorm = value; } }
		/// <summary>
		/// This field should be filled with the code attribute of the CountryDivision entity.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string CountryDivisionCode { get { return _countryDivisionCode; } set { _countryDivisionCode = value; } }
		/// <summary>
		/// This field should be filled with the version attribute of the CountryDivision entity.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string CountryDivisionVersion { get { return _countryDivisionVersion; } set { _countryDivisionVersion = value; } }
		/// <summary>
		/// This field should be filled with the norm attribute of the CountryDivision entity.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string CountryDivisionNorm { get { return _countryDivisionNorm; } set { _countryDivisionNorm = value; } }
		/// <summary>
		/// This field should be filled with the code attribute of the CountrySubDivision entity.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string CountrySubDivisionCode { get { return _countrySubDivisionCode; } set { _countrySubDivisionCode = value; } }
		/// <summary>
		/// This field should be filled with the version attribute of the CountrySubDivision entity.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string CountrySubDivisionVersion { get { return _countrySubDivisionVersion; } set { _countrySubDivisionVersion = value; } }
		/// <summary>
		/// This field should be filled with the norm attribute of the CountrySubDivision entity.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string CountrySubDivisionNorm { get { return _countrySubDivisionNorm; } set { _countrySubDivisionNorm = value; } }
		/// <summary>
		/// This field should be filled with the code attribute of the Currency entity.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string CurrencyCode { get { return _currencyCode; } set { _currencyCode = value; } }
		/// <summary>
		/// This field should be filled with the code attribute of the Language entity.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string LanguageCode { get { return _languageCode; } set { _languageCode = value; } }
		/// <summary>
		/// This field should be filled with the version attribute of the Language entity.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string LanguageVersion { get { return _languageVersion; } set { _languageVersion = value; } }
		/// <summary>
		/// This field should be filled with the norm attribute of the Language entity.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string LanguageNorm { get { return _languageNorm; } set { _languageNorm = value; } }
		/// <summary>
		/// This field should be filled with the code attribute of the TimeZone entity.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string TimeZoneCode { get { return _timeZoneCode; } set { _timeZoneCode = value; } }
		/// <summary>
		/// This field should be filled with the code attribute of the Culture entity.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string CultureCode { get { return _cultureCode; } set { _cultureCode = value; } }

		/// <summary>
		/// Keeps elements this version does not know so they are returned unchanged.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion
	}
}
