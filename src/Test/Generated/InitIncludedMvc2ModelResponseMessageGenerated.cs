/*
 * Returns a single SampleEntityDataContract, SampleAttribute, as the body of a WCF response
 * message contract; ExtensionData keeps members the data contract serializer could not map.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated
{	
using MDAUnitTests.Services.Contracts.Test;
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitIncludedMvc2ModelResponseMessageGenerated :
            Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract,
            System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until assigned; the setter applies no checks.
        /// </summary>
        private SampleEntityDataContract _sampleAttribute;
        
        /// <summary>
        /// NonSerialized keeps this out of formatter serialization.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public SampleEntityDataContract SampleAttribute
        {
            get
            {
                return _sampleAttribute;
            }
            set
            {
                _sampleAttribute = value;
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
