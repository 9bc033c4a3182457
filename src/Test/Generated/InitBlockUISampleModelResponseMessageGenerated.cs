/*
 * Declares a WCF response message contract that adds no body members, only the ExtensionData slot
 * IExtensibleDataObject requires; its public parameterless constructor is the implicit one.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated
{	
using MDAUnitTests.Services.Contracts.Test;
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitBlockUISampleModelResponseMessageGenerated :
            Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract,
            System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// NonSerialized leaves this out of formatter serialization.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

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
