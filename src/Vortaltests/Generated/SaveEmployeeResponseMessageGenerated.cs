/*
 * Holds the reply to a save-employee call as a WCF message contract. An error code string and the
 * saved employee travel as body parts, and the extension data object carries content the receiver
 * did not recognise across a round trip.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Messaging;

namespace MDAUnitTests.Services.Contracts.Vortaltests.Generated
{
    [MessageContractAttribute()]
    public class SaveEmployeeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The NonSerialized attribute keeps this field out of binary serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        private string _errorCode;
        private EmpDataContract _savedEmployee;

        [MessageBodyMember]
        public string ErrorCode
        {
            get
            {
                return _errorCode;
            }
            set
            {
                _errorCode = value;
            }
        }
        [MessageBodyMember]
        public EmpDataContract SavedEmployee
        {
            get
            {
                return _savedEmployee;
            }
            set
            {
                _savedEmployee = value;
            }
        }

        /// <summary>
        /// This property has no MessageBodyMember attribute, so it is not written as a part of the
        /// message body.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
