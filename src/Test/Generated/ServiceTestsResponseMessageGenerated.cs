using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    /// <summary>
    /// All client service messages relating to the business transaction for this business area should derived this type. This type derives from the base response message provided by of Alnedex CommonLibrary. The concrete response message for this message should be built and derived from this base type.
    /// </summary>
    [MessageContract()]
    public class ServiceTestsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Excluded from binary serialization; only data contract serialization fills and reads it.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Keeps fields the response type does not declare, so they are not lost when the message
        /// is serialized again.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
