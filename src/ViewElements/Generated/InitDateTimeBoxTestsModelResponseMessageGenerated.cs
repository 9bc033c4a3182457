/*
 * Carries the reply for the date-time box test page as a WCF message contract. Eleven properties
 * are marked MessageBodyMember and go into the message body; ExtensionData is not marked and does
 * not. Each property is a plain get/set over a private field, so nothing here checks, converts or
 * defaults a value, and the client reads exactly what the service set. IExtensibleDataObject lets
 * a data-contract round trip keep elements that this contract does not declare.
 */
#region

using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

#endregion

namespace MDAUnitTests.Services.Contracts.ViewElements.Generated
{
    #region Class InitDateTimeBoxTestsModelResponseMessageGenerated

    [MessageContract]
    public class InitDateTimeBoxTestsModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Private Fields

        private string _cultureCode;
        private string _timeZone;
        private CustomListDataContract<KeyValuePairDataContract> _timeZones;
        private string _utcBEFormatValue;
        private string _lisbonBEFormatValue;
        private string _caracasBEFormatValue;
        private string _zagrebBEFormatValue;
        private string _beijingBEFormatValue;
        /// <summary>
        /// These three are nullable, so a reply can leave out any of the instants; null means no
        /// value was set, not a default date such as DateTime.MinValue.
        /// </summary>
        private DateTime? _utcDateTime;
        private DateTime? _utcFutureDateTime;
        private DateTime? _utcPastDateTime;
        /// <summary>
        /// [NonSerialized] keeps this field out of formatter-based serialization; the data-contract
        /// serializer fills and reads it through ExtensionData instead.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Properties

        [MessageBodyMember]
        public string CultureCode
        {
            get { return _cultureCode; }
            set { _cultureCode = value; }
        }

        [MessageBodyMember]
        public string TimeZone
        {
            get { return _timeZone; }
            set { _timeZone = value; }
        }

        /// <summary>
        /// The setter stores the list reference without copying it, so later changes to that list
        /// are seen through this message.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<KeyValuePairDataContract> TimeZones
        {
            get { return _timeZones; }
            set { _timeZones = value; }
        }

        /// <summary>
        /// The five formatted strings are set independently of each other and of UtcDateTime; no
        /// conversion between them happens in this class.
        /// </summary>
        [MessageBodyMember]
        public string UtcBEFormatValue
        {
            get { return _utcBEFormatValue; }
            set { _utcBEFormatValue = value; }
        }

        [MessageBodyMember]
        public string LisbonBEFormatValue
        {
            get { return _lisbonBEFormatValue; }
            set { _lisbonBEFormatValue = value; }
        }

        [MessageBodyMember]
        public string CaracasBEFormatValue
        {
            get { return _caracasBEFormatValue; }
            set { _caracasBEFormatValue = value; }
        }

        [MessageBodyMember]
        public string ZagrebBEFormatValue
        {
            get { return _zagrebBEFormatValue; }
            set { _zagrebBEFormatValue = value; }
        }

        [MessageBodyMember]
        public string BeijingBEFormatValue
        {
            get { return _beijingBEFormatValue; }
            set { _beijingBEFormatValue = value; }
        }

        [MessageBodyMember]
        public DateTime? UtcDateTime
        {
            get { return _utcDateTime; }
            set { _utcDateTime = value; }
        }

        [MessageBodyMember]
        public DateTime? UtcFutureDateTime
        {
            get { return _utcFutureDateTime; }
            set { _utcFutureDateTime = value; }
        }

        [MessageBodyMember]
        public DateTime? UtcPastDateTime
        {
            get { return _utcPastDateTime; }
            set { _utcPastDateTime = value; }
        }

        /// <summary>
        /// Not a body member, so it is never written as its own element; the data-contract
        /// serializer keeps unknown members here.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    }

    #endregion
}
