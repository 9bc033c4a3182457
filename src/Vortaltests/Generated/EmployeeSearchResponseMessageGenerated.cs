/*
 * Carries employee search results back as a single body part, QueryResult, a list of
 * EmployeeSearchQueryResultSetDataContract items.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Vortaltests.Generated
{
    [MessageContract]
    public class EmployeeSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<EmployeeSearchQueryResultSetDataContract> _queryResult;
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The only body part, and so the only content this class itself adds to the message body.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<EmployeeSearchQueryResultSetDataContract> QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

        /// <summary>
        /// Public parameterless constructor, unlike the request messages, so a response can be
        /// created without caller information.
        /// </summary>
        public EmployeeSearchResponseMessageGenerated()
            : base()
        {
        }
    }
}
