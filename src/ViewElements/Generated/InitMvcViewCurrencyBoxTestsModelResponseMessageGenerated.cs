/*
 * Reply for the currency box test page as a WCF message contract with nine body members. They
 * describe one amount input: placeholder, enabled state, decimal bounds and digit count, a list of
 * currency codes, whether to show the currency, and the current amount with its code. Each
 * property is a plain get/set over a field, so no rule links them; CurrencyValue is not checked
 * against MinValue or MaxValue, and CurrencyCode is not checked against CurrencyCodes. Nullable
 * types let any setting be left unset.
 */
#region

using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using MDAUnitTests.Services.Contracts.Test;
using MDAUnitTests.Services.Contracts.ViewElements;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

#endregion

namespace MDAUnitTests.Services.Contracts.ViewElements.Generated
{
    #region Class InitMvcViewCurrencyBoxTestsModelResponseMessageGenerated

    [MessageContract]
    public class InitMvcViewCurrencyBoxTestsModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Private Fields

        private string _placeholder;
        private bool? _boxIsEnabled;
        /// <summary>
        /// decimal? keeps amounts and bounds exact in base 10; for example 19.99 is stored exactly,
        /// with no binary rounding.
        /// </summary>
        private decimal? _minValue;
        private decimal? _maxValue;
        /// <summary>
        /// short? digit count with no range check; null means unset.
        /// </summary>
        private short? _decimalDigits;
        /// <summary>
        /// Key/value pairs held by reference without copying; the chosen code travels separately in
        /// CurrencyCode.
        /// </summary>
        private CustomListDataContract<KeyValuePairDataContract> _currencyCodes;
        private bool? _displayCurrency;
        private decimal? _currencyValue;
        private string _currencyCode;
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
        public short? DecimalDigits
        {
            get { return _decimalDigits; }
            set { _decimalDigits = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<KeyValuePairDataContract> CurrencyCodes
        {
            get { return _currencyCodes; }
            set { _currencyCodes = value; }
        }

        [MessageBodyMember]
        public bool? DisplayCurrency
        {
            get { return _displayCurrency; }
            set { _displayCurrency = value; }
        }

        [MessageBodyMember]
        public decimal? CurrencyValue
        {
            get { return _currencyValue; }
            set { _currencyValue = value; }
        }

        [MessageBodyMember]
        public string CurrencyCode
        {
            get { return _currencyCode; }
            set { _currencyCode = value; }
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
#pragma warning restore 1591
