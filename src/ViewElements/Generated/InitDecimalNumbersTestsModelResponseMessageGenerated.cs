/*
 * Reply for the decimal numbers test page, sent as a WCF message contract. Its nine
 * MessageBodyMember properties describe one numeric input box: placeholder text, enabled state,
 * bounds, formatting switches, digit count and current value. Each property passes straight
 * through to a private field, so no rule between them is kept here; a consumer that needs MinValue
 * not above MaxValue, or DecimalValue inside them, must check it itself. Nullable types let the
 * service leave any setting unset.
 */
#region

using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace MDAUnitTests.Services.Contracts.ViewElements.Generated
{
    #region Class InitDecimalNumbersTestsModelResponseMessageGenerated

    [MessageContract]
    public class InitDecimalNumbersTestsModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Private Fields

        private string _placeholder;
        private bool? _boxIsEnabled;
        /// <summary>
        /// decimal? keeps exact base-10 bounds; for example 0.1 stays exactly 0.1 instead of
        /// becoming a binary approximation.
        /// </summary>
        private decimal? _minValue;
        private decimal? _maxValue;
        private bool? _fixedDecimalDigits;
        private bool? _useThousandsSeparator;
        private bool? _allowNegativeNumbers;
        /// <summary>
        /// A short? digit count: null means unset, and any value from -32768 to 32767 is accepted
        /// because nothing checks the range.
        /// </summary>
        private short? _decimalDigits;
        private decimal? _decimalValue;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Properties

        [MessageBodyMember]
        public string Placeholder
        {
            get { return _placeholder; }
            set { _placeholder = value; }
        }

        [MessageBodyMember]
        public bool? BoxIsEnabled
        {
            get { return _boxIsEnabled; }
            set { _boxIsEnabled = value; }
        }

        [MessageBodyMember]
        public decimal? MinValue
        {
            get { return _minValue; }
            set { _minValue = value; }
        }

        [MessageBodyMember]
        public decimal? MaxValue
        {
            get { return _maxValue; }
            set { _maxValue = value; }
        }

        [MessageBodyMember]
        public bool? FixedDecimalDigits
        {
            get { return _fixedDecimalDigits; }
            set { _fixedDecimalDigits = value; }
        }

        [MessageBodyMember]
        public bool? UseThousandsSeparator
        {
            get { return _useThousandsSeparator; }
            set { _useThousandsSeparator = value; }
        }

        [MessageBodyMember]
        public bool? AllowNegativeNumbers
        {
            get { return _allowNegativeNumbers; }
            set { _allowNegativeNumbers = value; }
        }

        [MessageBodyMember]
        public short? DecimalDigits
        {
            get { return _decimalDigits; }
            set { _decimalDigits = value; }
        }

        [MessageBodyMember]
        public decimal? DecimalValue
        {
            get { return _decimalValue; }
            set { _decimalValue = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    }

    #endregion
}
