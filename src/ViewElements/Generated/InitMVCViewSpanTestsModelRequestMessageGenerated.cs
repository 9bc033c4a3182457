/*
 * Defines the request message that asks a service to initialise the model for the span view tests,
 * carrying only the name of a controller init action. A caller builds it through one of the two
 * public constructors, which hand their argument to the base request contract, then sets
 * ControllerInitActionName before sending. MessageContract and MessageBodyMember make that
 * property its own element in the message body.
 */
using System;
using System.ServiceModel;
using MDAUnitTests.Services.Contracts.ModelTests;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ViewElements.Generated
{
    [MessageContract]
    public class InitMVCViewSpanTestsModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private string _controllerInitActionName;

        /// <summary>
        /// NonSerialized tells serializers that honour the attribute to skip this field; it only
        /// backs ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        protected InitMVCViewSpanTestsModelRequestMessageGenerated()
        {
        }

        public InitMVCViewSpanTestsModelRequestMessageGenerated(IRequestCaller reqCaller):base(reqCaller)
        {
            
        }
        public InitMVCViewSpanTestsModelRequestMessageGenerated(RequestMessageInfo reqInfo):base(reqInfo)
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
