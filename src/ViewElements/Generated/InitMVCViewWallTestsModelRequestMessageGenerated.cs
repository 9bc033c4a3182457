/*
 * Defines the request that starts the wall view tests, sending just a controller init action name;
 * the two public constructors forward their argument to the base request contract unchanged.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ViewElements.Generated
{

    [MessageContract]
    public class InitMVCViewWallTestsModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private string _controllerInitActionName;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected and empty, so outside code must use one of the public constructors, while
        /// derived messages can still chain to it.
        /// </summary>
        protected InitMVCViewWallTestsModelRequestMessageGenerated()
        {
        }

        public InitMVCViewWallTestsModelRequestMessageGenerated(IRequestCaller reqCaller):base(reqCaller)
        {
            
        }
        public InitMVCViewWallTestsModelRequestMessageGenerated(RequestMessageInfo reqInfo):base(reqInfo)
        {
        }

        #region Properties
        [MessageBodyMember]
        public string ControllerInitActionName
        {
            get { return _controllerInitActionName; }
            set { _controllerInitActionName = value; }
        }
        #endregion

        #region IExtensibleDataObject Members
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
