/*
 * Declares a WCF request message contract carrying no body members of its own; the two public
 * constructors forward a caller or request info to the RequestMessageDataContract base.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated
{	
using MDAUnitTests.Services.Contracts.Test;
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitIncludedMvc1ModelRequestMessageGenerated :
            Fenlalio.CommonLibrary.SOA.RequestMessageDataContract,
            System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Only ExtensionData reads or writes this; NonSerialized removes it from formatter
        /// serialization.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so the derived Test class can chain to it while outside code must pass a
        /// caller or info.
        /// </summary>
        protected InitIncludedMvc1ModelRequestMessageGenerated()
        {
        }

        public InitIncludedMvc1ModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        public InitIncludedMvc1ModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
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
