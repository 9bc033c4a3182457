namespace MDAUnitTests.Services.Contracts.ModelTests.Generated
{
    using System.Runtime.Serialization;

    #region LargeSimpleEntityDataContractGenerated
    /// <summary>
    /// Miscellaneous data contract (DTO) designed to exemplify of a most complex entity.
    /// Its size and communication impact grows as much as more attributes it has.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Generated base class for data contract (DTO) 'LargeSimpleEntity'.
    /// Keep class free of custom logic.
    /// Do not edit, this source file is generated.
    /// </para>
    /// </remarks>
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.alnedex.pt/mdaunittests/ModelTests")]
    public class LargeSimpleEntityDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region _

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        private string _textAtt;
        private string _textAtt2;
        private string _textAtt3;
        private int _integerAtt;
        private int _integerAtt2;
        private int _integerAtt3;
        private decimal _decimalAtt;
        private decimal _decimalAtt2;
        private decimal _decimalAtt3;
        private bool _booleanAtt;
        private bool _booleanAtt2;
        private bool _booleanAtt3;
        private SimpleEnumDataContract _enumAtt;
        private SimpleEnumDataContract _enumAtt2;
        private SimpleEnumDataContract _enumAtt3;
        private System.DateTime _dateAtt;
        private System.DateTime _dateAtt2;
        private System.DateTime _dateAtt3;
        private long _id;

        #endregion

        #region Constructors

        /// <summary>
        /// Empty default constructor for the serialization framework. 
        /// </summary>
        public LargeSimpleEntityDataContractGenerated()
        {
        }

        #endregion


        // PROPERTIES: ========================================================


        /// <summary>
        /// Summary for generated attribute 'TextAtt'.
        /// Miscellaneous text attribute, e.g.: description of something
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string TextAtt {
            get {
                return this._textAtt;
            }
            set {
                this._textAtt = value;
            }
        }

        /// <summary>
        /// Summary for generated attribute 'TextAtt2'.
        /// Miscellaneous text attribute, e.g.: description of something
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string TextAtt2 {
            get {
                return this._textAtt2;
            }
            set {
                this._textAtt2 = value;
            }
        }

        /// <summary>
        /// Summary for generated attribute 'TextAtt3'.
        /// Miscellaneous text attribute, e.g.: description of something
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string TextAtt3 {
            get {
                return this._textAtt3;
            }
            set {
                this._textAtt3 = value;
            }
        }

        /// <summary>
        /// Summary for generated attribute 'IntegerAtt'.
        /// Miscellaneous integer attribute, e.g.: price, age in years, quantity
        ///  of something.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public int IntegerAtt {
            get {
                return this._integerAtt;
            }
            set {
                this._integerAtt = value;
            }
        }

        /// <summary>
        /// Summary for generated attribute 'IntegerAtt2'.
        /// Miscellaneous integer attribute, e.g.: price, age in years, quantity
        ///  of something.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public int IntegerAtt2 {
            get {
                return this._integerAtt2;
            }
            set {
                this._integerAtt2 = value;
            }
        }

        /// <summary>
        /// Summary for generated attribute 'IntegerAtt3'.
        /// Miscellaneous integer attribute, e.g.: price, age in years, quantity
        ///  of something.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public int IntegerAtt3 {
            get {
                return this._integerAtt3;
            }
            set {
                this._integerAtt3 = value;
            }
        }

        /// <summary>
        /// Summary for generated attribute 'DecimalAtt'.
        /// Miscellaneous decimal numeric attribute, e.g.: a price/amount, which
        ///  can contain cents/decimal digits
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public decimal DecimalAtt {
            get {
                return this._decimalAtt;
            }
            set {
                this._decimalAtt = value;
            }
        }

        /// <summary>
        /// Summary for generated attribute 'DecimalAtt2'.
        /// Miscellaneous decimal numeric attribute, e.g.: a price/amount, which
        ///  can contain cents/decimal digits
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public decimal DecimalAtt2 {
            get {
                return this._decimalAtt2;
            }
            set {
                this._decimalAtt2 = value;
            }
        }

        /// <summary>
        /// Summary for generated attribute 'DecimalAtt3'.
        /// Miscellaneous decimal numeric attribute, e.g.: a price/amount, which
        ///  can contain cents/decimal digits
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public decimal DecimalAtt3 {
            get {
                return this._decimalAtt3;
            }
            set {
                this._decimalAtt3 = value;
            }
        }

        /// <summary>
        /// Summary for generated attribute 'BooleanAtt'.
        /// Miscellaneous boolean (true or false) attribute, e.g.: active/valid.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public bool BooleanAtt {
            get {
                return this._booleanAtt;
            }
            set {
                this._booleanAtt = value;
            }
        }

        /// <summary>
        /// Summary for generated attribute 'BooleanAtt2'.
        /// Miscellaneous boolean (true or false) attribute, e.g.: active/valid.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public bool BooleanAtt2 {
            get {
                return this._booleanAtt2;
            }
            set {
                this._booleanAtt2 = value;
            }
        }

        /// <summary>
        /// Summary for generated attribute 'BooleanAtt3'.
        /// Miscellaneous boolean (true or false) attribute, e.g.: active/valid.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public bool BooleanAtt3 {
            get {
                return this._booleanAtt3;
            }
            set {
                this._booleanAtt3 = value;
            }
        }

        /// <summary>
        /// Summary for generated attribute 'EnumAtt'.
        /// Miscellaneous attribute of enumerated type, e.g.: state, category, type
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public SimpleEnumDataContract EnumAtt {
            get {
                return this._enumAtt;
            }
            set {
                this._enumAtt = value;
            }
        }

        /// <summary>
        /// Summary for generated attribute 'EnumAtt2'.
        /// Miscellaneous attribute of enumerated type, e.g.: state, category, type
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public SimpleEnumDataContract EnumAtt2 {
            get {
                return this._enumAtt2;
            }
            set {
                this._enumAtt2 = value;
            }
        }

        /// <summary>
        /// Summary for generated attribute 'EnumAtt3'.
        /// Miscellaneous attribute of enumerated type, e.g.: state, category, type
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public SimpleEnumDataContract EnumAtt3 {
            get {
                return this._enumAtt3;
            }
            set {
                this._enumAtt3 = value;
            }
        }

        /// <summary>
        /// Summary for generated attribute 'DateAtt'.
        /// Miscellaneous date/time attribute, e.g.: publication date, validity,
        ///  start/end dates, creation/update dates
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public System.DateTime DateAtt {
            get {
                return this._dateAtt;
            }
            set {
                this._dateAtt = value;
            }
        }

        /// <summary>
        /// Summary for generated attribute 'DateAtt2'.
        /// Miscellaneous date/time attribute, e.g.: publication date, validity,
        ///  start/end dates, creation/update dates
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public System.DateTime DateAtt2 {
            get {
                return this._dateAtt2;
            }
            set {
                this._dateAtt2 = value;
            }
        }

        /// <summary>
        /// Summary for generated attribute 'DateAtt3'.
        /// Miscellaneous date/time attribute, e.g.: publication date, validity,
        ///  start/end dates, creation/update dates
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public System.DateTime DateAtt3 {
            get {
                return this._dateAtt3;
            }
            set {
                this._dateAtt3 = value;
            }
        }

        /// <summary>
        /// Summary for generated attribute 'Id'.
        /// Attribute Id.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }

        /// <summary>
        /// Serialization infrastructure.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
    #endregion
}
