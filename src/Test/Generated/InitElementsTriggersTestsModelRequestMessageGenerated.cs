/*
 * Sends ControllerInitActionName as the single string body member of a WCF request message
 * contract, with every constructor deferring to the RequestMessageDataContract base for the caller
 * or request info it receives.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated
{	
using MDAUnitTests.Services.Contracts.Test;
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitElementsTriggersTestsModelRequestMessageGenerated :
            Fenlalio.CommonLibrary.SOA.RequestMessageDataContract,
            System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until set; the property neither validates nor defaults the name.
        /// </summary>
        private string _controllerInitActionName;
        
        /// <summary>
        /// Storage for IExtensibleDataObject; NonSerialized keeps it out of formatter serialization
        /// only.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Callers outside the type hierarchy cannot use this; the derived Test class's own
        /// protected constructor relies on it.
        /// </summary>
        protected InitElementsTriggersTestsModelRequestMessageGenerated()
        {
        }

        public InitElementsTriggersTestsModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        public InitElementsTriggersTestsModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerInitActionName
        {
            get
            {
                return _controllerInitActionName;
            }
            set
            {
                _controllerInitActionName = value;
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
