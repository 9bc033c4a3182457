/*
 * Declares a WCF request message contract with no body members of its own, only ExtensionData; the
 * public constructors pass a caller or request info through to the RequestMessageDataContract
 * base.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated
{	
using MDAUnitTests.Services.Contracts.Test;
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitBlockUISampleModelRequestMessageGenerated :
            Fenlalio.CommonLibrary.SOA.RequestMessageDataContract,
            System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// NonSerialized stops formatter serialization of this field; ExtensionData is its only
        /// accessor.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so only derived types, such as the Test subclass, can create an instance with
        /// no arguments.
        /// </summary>
        protected InitBlockUISampleModelRequestMessageGenerated()
        {
        }

        public InitBlockUISampleModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        public InitBlockUISampleModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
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
