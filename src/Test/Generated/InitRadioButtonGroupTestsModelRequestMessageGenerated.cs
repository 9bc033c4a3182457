/*
 * Puts the string ControllerInitActionName in the body of a WCF request message contract;
 * construction needs a caller or request info, which the constructors pass through to
 * RequestMessageDataContract untouched.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated
{	
using MDAUnitTests.Services.Contracts.Test;
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitRadioButtonGroupTestsModelRequestMessageGenerated :
            Fenlalio.CommonLibrary.SOA.RequestMessageDataContract,
            System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until assigned; empty strings and null pass through the setter unchecked.
        /// </summary>
        private string _controllerInitActionName;
        
        /// <summary>
        /// For IExtensibleDataObject; NonSerialized drops it from formatter serialization.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected: only derived types such as the Test subclass may build an instance with no
        /// arguments.
        /// </summary>
        protected InitRadioButtonGroupTestsModelRequestMessageGenerated()
        {
        }

        public InitRadioButtonGroupTestsModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        public InitRadioButtonGroupTestsModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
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
