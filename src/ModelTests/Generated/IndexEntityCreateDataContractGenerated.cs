using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;

namespace MDAUnitTests.Services.Contracts.ModelTests.Generated
{
	/// <summary>
	/// This class represents the Min core entity IndexEntityCreate's Data Contract, for the Create operation.
	///
	/// <para>Used to create new instances of IndexEntity in the system.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.vendor.example/mdaunittests/ModelTests")]
	public class IndexEntityCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Stores the value of the text attribute of this instance that is being created.
		/// </summary>
        private string _textAtt;
		/// <summary>
		/// Stores the value of the integer attribute of this instance that is being created.
		/// </summary>
        private int _integerAtt;
		/// <summary>
		/// Stores the value of the decimal attribute of this instance that is being created.
		/// </summary>
        private decimal _decimalAtt;
		/// <summary>
		/// Stores the value of the boolean attribute of this instance that is being created.
		/// </summary>
        private bool _booleanAtt;
		/// <summary>
		/// Stores the value of the enum attribute of this instance that is being created.
		/// </summary>
        private SimpleEnumDataContract _enumAtt;
		/// <summary>
		/// Stores the value of the date attribute of this instance that is being created.
		/// </summary>
        private System.DateTime _dateAtt;
		/// <summary>
		/// Stores the value of the multiLang attribute of this instance that is being created.
		/// </summary>
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _multiLangAtt;
		/// <summary>
		/// Stores the value, which has the SimpleEntityCreate composition objects that will be saved with the current IndexEntity instance.
		/// </summary>
        private SimpleEntityCUDListDataContract _simpleCompositionOne2Many;
		/// <summary>
		/// Stores the value, which identifies uniquely this instance of IndexEntity.
		/// </summary>
        private long _id;
		/// <summary>
		/// Stores the value of the default language of this instance that is being created.
		/// </summary>
        private string _defaultLanguage;
        /// <summary>
        /// Stores a ExtensionDataObject.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

		/// <summary> Gets and sets the value of the text attribute of this instance that is being created.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
        public string TextAtt
        {
            // Required means the element must be present. A null string still meets that rule.
            get { return this._textAtt; }
            set { this._textAtt = value; }
        }
		/// <summary> Gets and sets the value of the integer attribute of this instance that is being created.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
        public int IntegerAtt
        {
            // Required, and sent as 0 when never set.
            get { return this._integerAtt; }
            set { this._integerAtt = value; }
        }
		/// <summary> Gets and sets the value of the decimal attribute of this instance that is being created.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
        public decimal DecimalAtt
        {
            // Required. An unset value goes out as 0m.
            get { return this._decimalAtt; }
            set { this._decimalAtt = value; }
        }
		/// <summary> Gets and sets the value of the boolean attribute of this instance that is being created.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
        public bool BooleanAtt
        {
            // Required. An unset value goes out as false.
            get { return this._booleanAtt; }
            set { this._booleanAtt = value; }
        }
		/// <summary> Gets and sets the value of the enum attribute of this instance that is being created.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
        public SimpleEnumDataContract EnumAtt
        {
            // Required, and an enum value is always sent, so an unset field carries the enum's
            // default value.
            get { return this._enumAtt; }
            set { this._enumAtt = value; }
        }
		/// <summary> Gets and sets the value of the date attribute of this instance that is being created.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
        public System.DateTime DateAtt
        {
            // Required. An unset value is DateTime.MinValue with Kind Unspecified, and that is
            // sent as is.
            get { return this._dateAtt; }
            set { this._dateAtt = value; }
        }
		/// <summary> Gets and sets the value of the multiLang attribute of this instance that is being created.
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
        public Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> MultiLangAtt
        {
            // Optional. Null means no translations were sent.
            get { return this._multiLangAtt; }
            set { this._multiLangAtt = value; }
        }
		/// <summary> Gets and sets the value, which has the SimpleEntityCreate composition objects that will be saved with the current IndexEntity instance.
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
        public SimpleEntityCUDListDataContract SimpleCompositionOne2Many
        {
            // Optional. Null means no child SimpleEntity items are created with this record.
            get { return this._simpleCompositionOne2Many; }
            set { this._simpleCompositionOne2Many = value; }
        }

		/// <summary> Gets and sets the value, which identifies uniquely this instance of IndexEntity.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
        public long Id
        {
            // Required, and sent as 0 when unset.
            get { return this._id; }
            set { this._id = value; }
        }
		/// <summary> Gets and sets the value of the default language of this instance that is being created.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
        public string DefaultLanguage
        {
            // Required presence only. Nothing here checks that the value is non-null or a valid
            // language code.
            get { return this._defaultLanguage; }
            set { this._defaultLanguage = value; }
        }
        /// <summary>
        /// Gets or sets a ExtensionDataObject.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Extension data round-trips under data contract serialization only, because the field
            // is NonSerialized.
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
	}
}
