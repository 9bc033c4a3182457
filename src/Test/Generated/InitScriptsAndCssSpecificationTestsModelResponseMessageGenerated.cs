/*
 * Declares a WCF response message contract with no body members of its own, only the ExtensionData
 * slot that IExtensibleDataObject requires.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated
{	
using MDAUnitTests.Services.Contracts.Test;
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitScriptsAndCssSpecificationTestsModelResponseMessageGenerated :
            Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract,
            System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// NonSerialized keeps this out of formatter serialization.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// A data contract serializer stores unmapped members here on read and writes them back on
        /// output.
        /// </summary>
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
