/*
 * Sends the string ControllerInitActionName as the only body member of a WCF request message
 * contract; the public constructors forward a caller or request info to the
 * RequestMessageDataContract base without further work.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated
{	
using MDAUnitTests.Services.Contracts.Test;
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitScriptsAndCssSpecificationTestsModelRequestMessageGenerated :
            Fenlalio.CommonLibrary.SOA.RequestMessageDataContract,
            System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// No default; null until a caller assigns it, and the setter accepts any string.
        /// </summary>
        private string _controllerInitActionName;
        
        /// <summary>
        /// Storage behind ExtensionData; NonSerialized excludes it from formatter serialization.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must choose the caller or request info constructor; the
        /// derived Test class chains here.
        /// </summary>
        protected InitScriptsAndCssSpecificationTestsModelRequestMessageGenerated()
        {
        }

        public InitScriptsAndCssSpecificationTestsModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        public InitScriptsAndCssSpecificationTestsModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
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
