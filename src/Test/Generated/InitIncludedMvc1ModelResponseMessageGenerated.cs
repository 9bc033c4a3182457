/*
 * Returns one string body member, IncludedAtt1, in a WCF response message contract, with
 * ExtensionData holding any members a data contract serializer could not map.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated
{	
using MDAUnitTests.Services.Contracts.Test;
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitIncludedMvc1ModelResponseMessageGenerated :
            Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract,
            System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until assigned; the setter stores whatever it gets.
        /// </summary>
        private string _includedAtt1;
        
        /// <summary>
        /// Kept out of formatter serialization by NonSerialized.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string IncludedAtt1
        {
            get
            {
                return _includedAtt1;
            }
            set
            {
                _includedAtt1 = value;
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
