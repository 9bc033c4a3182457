/*
 * Carries one string, ControllerInitActionName, as the body of a WCF request message contract, and
 * hands the caller or request info given at construction straight to the
 * RequestMessageDataContract base.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated
{	
using MDAUnitTests.Services.Contracts.Test;
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitActionsSampleModelRequestMessageGenerated :
            Fenlalio.CommonLibrary.SOA.RequestMessageDataContract,
            System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until assigned; the setter stores any value, null included, without checks.
        /// </summary>
        private string _controllerInitActionName;
        
        /// <summary>
        /// NonSerialized keeps this field out of formatter serialization; a data contract
        /// serializer fills it through ExtensionData instead.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The derived Test class's protected constructor chains here, so it must stay reachable
        /// from derived types.
        /// </summary>
        protected InitActionsSampleModelRequestMessageGenerated()
        {
        }

        public InitActionsSampleModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        public InitActionsSampleModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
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
