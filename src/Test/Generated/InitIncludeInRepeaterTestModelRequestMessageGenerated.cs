/*
 * Builds the WCF request message contract whose lone body member is the string
 * ControllerInitActionName; its public constructors take either a caller or a request info and
 * forward it unchanged to RequestMessageDataContract.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated
{	
using MDAUnitTests.Services.Contracts.Test;
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitIncludeInRepeaterTestModelRequestMessageGenerated :
            Fenlalio.CommonLibrary.SOA.RequestMessageDataContract,
            System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// No default: the value is null until a caller assigns it.
        /// </summary>
        private string _controllerInitActionName;
        
        /// <summary>
        /// NonSerialized excludes this from formatter serialization; it exists for
        /// IExtensibleDataObject.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, leaving the public constructors as the only way in from outside derived
        /// types.
        /// </summary>
        protected InitIncludeInRepeaterTestModelRequestMessageGenerated()
        {
        }

        public InitIncludeInRepeaterTestModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        public InitIncludeInRepeaterTestModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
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
