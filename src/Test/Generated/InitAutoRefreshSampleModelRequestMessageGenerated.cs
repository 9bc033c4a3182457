/*
 * Wraps a single string body member, ControllerInitActionName, in a WCF request message contract;
 * each public constructor forwards its caller or request info to the RequestMessageDataContract
 * base unchanged.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated
{	
using MDAUnitTests.Services.Contracts.Test;
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitAutoRefreshSampleModelRequestMessageGenerated :
            Fenlalio.CommonLibrary.SOA.RequestMessageDataContract,
            System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Stays null unless a caller sets ControllerInitActionName; no validation or trimming is
        /// applied.
        /// </summary>
        private string _controllerInitActionName;
        
        /// <summary>
        /// The IExtensibleDataObject store; NonSerialized only keeps it out of formatter
        /// serialization.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Reachable only from derived types, so the Test namespace subclass can build an instance
        /// without a caller or info.
        /// </summary>
        protected InitAutoRefreshSampleModelRequestMessageGenerated()
        {
        }

        public InitAutoRefreshSampleModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        public InitAutoRefreshSampleModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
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
