/*
 * Defines a WCF request message contract with no body members of its own; each public constructor
 * hands its caller or request info directly to the RequestMessageDataContract base.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated
{	
using MDAUnitTests.Services.Contracts.Test;
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitIncludedMvc2ModelRequestMessageGenerated :
            Fenlalio.CommonLibrary.SOA.RequestMessageDataContract,
            System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Backing store for IExtensibleDataObject, excluded from formatter serialization.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected so derived types alone can construct without a caller or info.
        /// </summary>
        protected InitIncludedMvc2ModelRequestMessageGenerated()
        {
        }

        public InitIncludedMvc2ModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        public InitIncludedMvc2ModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }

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
