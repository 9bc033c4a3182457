/*
 * Defines the response for the view elements performance test model: a text area string and two
 * nullable long counters named TotalValue and CurrentValue, each stored and returned by its
 * property without checks.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ViewElements.Generated
{

    [MessageContract]
    public class InitViewElementsPerformanceTestsModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private string _textAreaValue;
        /// <summary>
        /// long holds values up to 9223372036854775807, far beyond int's 2147483647; null means no
        /// count was sent, and nothing requires CurrentValue to stay at or below TotalValue.
        /// </summary>
        private Nullable<long> _totalValue;
        private Nullable<long> _currentValue;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #region Properties
        [MessageBodyMember]
        public string TextAreaValue
        {
            get { return this._textAreaValue; }
            set { this._textAreaValue = value; }
        }

        [MessageBodyMember]
        public Nullable<long> TotalValue
        {
            get { return this._totalValue; }
            set { this._totalValue = value; }
        }

        [MessageBodyMember]
        public Nullable<long> CurrentValue
        {
            get { return this._currentValue; }
            set { this._currentValue = value; }
        }


        #endregion

        #region IExtensibleDataObject Members
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
