/*
 * Returns two body members in a WCF message contract: a nullable Done flag and a Regions list of
 * AllAttributesEntityDataContract. ExtensionData keeps members a data contract serializer could
 * not map.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated
{	
using MDAUnitTests.Services.Contracts.Test;
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitAutoRefreshSampleModelResponseMessageGenerated :
            Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract,
            System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Nullable, so three states exist: null when never set, true, or false; reading Value
        /// while it is null throws, so callers check HasValue first.
        /// </summary>
        private System.Nullable<bool> _done;
        
        /// <summary>
        /// Null until assigned, which is distinct from an empty list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AllAttributesEntityDataContract> _regions;
        
        /// <summary>
        /// Kept out of formatter serialization by NonSerialized.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> Done
        {
            get
            {
                return _done;
            }
            set
            {
                _done = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AllAttributesEntityDataContract> Regions
        {
            get
            {
                return _regions;
            }
            set
            {
                _regions = value;
            }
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
    }
}
