using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class AggregatedEntityAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Results are full AggregatedEntityDataContract items, not an index view.
        /// </summary>
        private CustomListDataContract<AggregatedEntityDataContract>
            _queryResult;

        /// <summary>
        /// NonSerialized keeps extension data out of binary serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Gets or sets a value of QueryResult
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<AggregatedEntityDataContract> QueryResult {
            // This can be null if the service sets no result, so callers should not assume an
            // empty list.
            get { return _queryResult; }
            set { _queryResult = value; }
        }

        /// <summary>
        /// Gets or sets a structure Using extension data
        /// Provides a structure for using extension data when serializing data contract for 
        /// backwards and forwards compatibility.  
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Keeps unknown members from newer contract versions so they round-trip.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
