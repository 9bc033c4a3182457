/*
 * Request to prepare the employee edit screen. Its single body part is ControllerInitActionName,
 * so unlike the create request it sends no employee Id. Instances come only from subclasses or
 * from the two constructors that take an IRequestCaller or RequestMessageInfo.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Vortaltests.Generated
{
    [MessageContract]
    public class InitEmployeeEditModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private string _controllerInitActionName;
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected parameterless constructor; outside the class hierarchy, a caller or request
        /// info must be supplied.
        /// </summary>
        protected InitEmployeeEditModelRequestMessageGenerated()
            : base()
        {
        }

        public InitEmployeeEditModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitEmployeeEditModelRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName
        {
            get { return _controllerInitActionName; }
            set { _controllerInitActionName = value; }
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
