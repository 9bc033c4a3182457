/*
 * Defines the response that carries the data for the numeric box tests: a culture code and a set
 * of nullable integer, float and decimal values that the service fills and the client reads. The
 * members are grouped by type, such as a value and its posted counterpart, min and max bounds, and
 * values for enabled, disabled and read-only states. Every property just stores and returns its
 * field, so no range or sign check is made here, even on the members named NonNegative. Any member
 * left unset reaches the client as null.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ViewElements.Generated
{

    [MessageContract]
    public class InitNumericBoxTestsModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Stored as given; nothing here checks it against known culture names.
        /// </summary>
        private string _cultureCode;
        /// <summary>
        /// Nullable so an absent number can be told apart from zero: null means not set, while 0 is
        /// a real value.
        /// </summary>
        private int? _testIntegerNumber;
        private int? _testPostedIntegerNumber;
        private int? _testNonNegativeIntegerNumber;
        private int? _testPostedNonNegativeIntegerNumber;
        /// <summary>
        /// Single-precision floats keep about seven significant digits, so 123456789 set here is
        /// stored as 123456792.
        /// </summary>
        private float? _testFloatNumber;
        private float? _testPostedFloatNumber;
        private float? _testNonNegativeFloatNumber;
        private float? _testPostedNonNegativeFloatNumber;
        /// <summary>
        /// Decimal keeps base-ten digits exactly, so a bound like 0.1 is stored without the
        /// rounding a float would add.
        /// </summary>
        private decimal? _minDecimalValue;
        private decimal? _maxDecimalValue;
        private decimal? _minMaxDecimalValue;
        private decimal? _bindedMinDecimalValue;
        private decimal? _bindedMaxDecimalValue;
        /// <summary>
        /// The four box state values below share the decimal? type of the bound fields above.
        /// </summary>
        private decimal? _enabledBoxValue;
        private decimal? _disabledBoxValue;
        private decimal? _enabledReadonlyBoxValue;
        private decimal? _disabledReadonlyBoxValue;

        /// <summary>
        /// Serializers that honour NonSerialized skip this field; it only backs the ExtensionData
        /// property below.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #region Properties
        [MessageBodyMember]
        public string CultureCode
        {
            get { return this._cultureCode; }
            set { this._cultureCode = value; }
        }

        /// <summary>
        /// Nullable&lt;int&gt; is the same type as the int? field behind it, so get and set need no
        /// conversion.
        /// </summary>
        [MessageBodyMember]
        public Nullable<int> TestIntegerNumber
        {
            get { return this._testIntegerNumber; }
            set { this._testIntegerNumber = value; }
        }

        [MessageBodyMember]
        public Nullable<int> TestPostedIntegerNumber
        {
            get { return this._testPostedIntegerNumber; }
            set { this._testPostedIntegerNumber = value; }
        }

        [MessageBodyMember]
        public Nullable<int> TestNonNegativeIntegerNumber
        {
            get { return this._testNonNegativeIntegerNumber; }
            set { this._testNonNegativeIntegerNumber = value; }
        }

        [MessageBodyMember]
        public Nullable<int> TestPostedNonNegativeIntegerNumber
        {
            get { return this._testPostedNonNegativeIntegerNumber; }
            set { this._testPostedNonNegativeIntegerNumber = value; }
        }

        [MessageBodyMember]
        public Nullable<float> TestFloatNumber
        {
            get { return this._testFloatNumber; }
            set { this._testFloatNumber = value; }
        }

        [MessageBodyMember]
        public Nullable<float> TestPostedFloatNumber
        {
            get { return this._testPostedFloatNumber; }
            set { this._testPostedFloatNumber = value; }
        }

        [MessageBodyMember]
        public Nullable<float> TestNonNegativeFloatNumber
        {
            get { return this._testNonNegativeFloatNumber; }
            set { this._testNonNegativeFloatNumber = value; }
        }

        [MessageBodyMember]
        public Nullable<float> TestPostedNonNegativeFloatNumber
        {
            get { return this._testPostedNonNegativeFloatNumber; }
            set { this._testPostedNonNegativeFloatNumber = value; }
        }

        [MessageBodyMember]
        public Nullable<decimal> MinDecimalValue
        {
            get { return this._minDecimalValue; }
            set { this._minDecimalValue = value; }
        }

        [MessageBodyMember]
        public Nullable<decimal> MaxDecimalValue
        {
            get { return this._maxDecimalValue; }
            set { this._maxDecimalValue = value; }
        }

        [MessageBodyMember]
        public Nullable<decimal> MinMaxDecimalValue
        {
            get { return this._minMaxDecimalValue; }
            set { this._minMaxDecimalValue = value; }
        }

        [MessageBodyMember]
        public Nullable<decimal> BindedMinDecimalValue
        {
            get { return this._bindedMinDecimalValue; }
            set { this._bindedMinDecimalValue = value; }
        }

        [MessageBodyMember]
        public Nullable<decimal> BindedMaxDecimalValue
        {
            get { return this._bindedMaxDecimalValue; }
            set { this._bindedMaxDecimalValue = value; }
        }

        [MessageBodyMember]
        public Nullable<decimal> EnabledBoxValue
        {
            get { return this._enabledBoxValue; }
            set { this._enabledBoxValue = value; }
        }

        [MessageBodyMember]
        public Nullable<decimal> DisabledBoxValue
        {
            get { return this._disabledBoxValue; }
            set { this._disabledBoxValue = value; }
        }

        [MessageBodyMember]
        public Nullable<decimal> EnabledReadonlyBoxValue
        {
            get { return this._enabledReadonlyBoxValue; }
            set { this._enabledReadonlyBoxValue = value; }
        }

        [MessageBodyMember]
        public Nullable<decimal> DisabledReadonlyBoxValue
        {
            get { return this._disabledReadonlyBoxValue; }
            set { this._disabledReadonlyBoxValue = value; }
        }


        #endregion

        #region IExtensibleDataObject Members
        /// <summary>
        /// Lets the data contract serializer keep members it does not recognise in this response
        /// and emit them again on re-serialization.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
