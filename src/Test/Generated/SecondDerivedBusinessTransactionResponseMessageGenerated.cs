using System;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    /// <summary>
    /// All client service messages relating to the derived business transaction for this business area should derived this type. This type derives from the base response message provided by of Alnedex CommonLibrary. The concrete response message for this message should be built and derived from this base type.
    /// </summary>
    [MessageContract()]
    public class SecondDerivedBusinessTransactionResponseMessageGenerated : DerivedBusinessTransactionResponseMessage, IExtensibleDataObject
    {
        /// <summary>
        /// Excluded from binary serialization; only the data contract serializer fills and reads
        /// it.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Holds unrecognised response data so a newer service's extra fields survive a pass
        /// through this client.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
