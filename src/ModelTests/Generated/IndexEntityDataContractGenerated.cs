using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;

namespace MDAUnitTests.Services.Contracts.ModelTests.Generated
{
	/// <summary>
	/// This class represents the Min core entity IndexEntity's Data Contract, for the Read operation.
	///
	/// <para>Used to read instances of IndexEntity in the system.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.vendor.example/mdaunittests/ModelTests")]
	public class IndexEntityDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Stores the value of the text attribute that this instance has within the system.
		/// </summary>
        private string _textAtt;
		/// <summary>
		/// Stores the value of the integer attribute that this instance has within the system.
		/// </summary>
        private int _integerAtt;
		/// <summary>
		/// Stores the value of the decimal attribute that this instance has within the system.
		/// </summary>
        private decimal _decimalAtt;
		/// <summary>
		/// Stores the value of the boolean attribute that this instance has within the system.
		/// </summary>
        private bool _booleanAtt;
		/// <summary>
		/// Stores the value of the enum attribute that this instance has within the system.
		/// </summary>
        private SimpleEnumDataContract _enumAtt;
		/// <summary>
		/// Stores the value of the date attribute that this instance has within the system.
		/// </summary>
        private System.DateTime _dateAtt;
		/// <summary>
		/// Stores the value of the multi language attribute that this instance has within the system.
		/// </summary>
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _multiLangAtt;
		/// <summary>
		/// Stores the value, which has the SimpleEntity composition objects that exist in the current IndexEntity instance.
		/// </summary>
        private SimpleEntityCUDListDataContract _simpleCompositionOne2Many;
		/// <summary>
		/// Stores the value, which identifies uniquely this instance of IndexEntity.
		/// </summary>
        private long _id;
		/// <summary>
		/// Stores the value of the default language attribute that this instance has within the system.
		/// </summary>
        private string _defaultLanguage;
        /// <summary>
        /// Stores a ExtensionDataObject.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

		/// <summary> Gets and sets the value of the text attribute that this instance has within the system.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
        public string TextAtt
        {
            // Required presence. The string itself may still be null.
            get { return this._textAtt; }
            set { this._textAtt = value; }
        }
		/// <summary> Gets and sets the value of the integer attribute that this instance has within the system.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
        public int IntegerAtt
        {
            // Required. It is 0 on a default instance.
            get { return this._integerAtt; }
            set { this._integerAtt = value; }
        }
		/// <summary> Gets and sets the value of the decimal attribute that this instance has within the system.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
        public decimal DecimalAtt
        {
            // Required. It is 0m on a default instance.
            get { return this._decimalAtt; }
            set { this._decimalAtt = value; }
        }
		/// <summary> Gets and sets the value of the boolean attribute that this instance has within the system.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
        public bool BooleanAtt
        {
            // Required. It is false on a default instance.
            get { return this._booleanAtt; }
            set { this._booleanAtt = value; }
        }
		/// <summary> Gets and sets the value of the enum attribute that this instance has within the system.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
        public SimpleEnumDataContract EnumAtt
        {
            // Required. It holds the enum's default value when never set.
            get { return this._enumAtt; }
            set { this._enumAtt = value; }
        }
		/// <summary> Gets and sets the value of the date attribute that this instance has within the system.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
        public System.DateTime DateAtt
        {
            // Required. It is DateTime.MinValue when never set.
            get { return this._dateAtt; }
            set { this._dateAtt = value; }
        }
		/// <summary> Gets and sets the value of the multi language attribute that this instance has within the system.
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
        public Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> MultiLangAtt
        {
            // Optional. It may be null when the sender left it out.
            get { return this._multiLangAtt; }
            set { this._multiLangAtt = value; }
        }
		/// <summary> Gets and sets the value, which has the SimpleEntity composition objects that exist in the current IndexEntity instance.
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
        public SimpleEntityCUDListDataContract SimpleCompositionOne2Many
        {
            // Optional. It may be null, so check before enumerating.
            get { return this._simpleCompositionOne2Many; }
            set { this._simpleCompositionOne2Many = value; }
        }

		/// <summary> Gets and sets the value, which identifies uniquely this instance of IndexEntity.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
        public long Id
        {
            // Required key. It is 0 on a default instance.
            get { return this._id; }
            set { this._id = value; }
        }
		/// <summary> Gets and sets the value of the default language attribute that this instance has within the system.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
        public string DefaultLanguage
        {
            // Required presence only. It is not checked against the keys in MultiLangAtt.
            get { return this._defaultLanguage; }
            set { this._defaultLanguage = value; }
        }
        /// <summary>
        /// Gets or sets a ExtensionDataObject.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Holds unknown members for resending. They are lost under binary serialization
            // because the field is NonSerialized.
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
	}
}
