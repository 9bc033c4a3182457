/*
 * Request that sends one employee in a single body part named Employee. It uses EmpDataContract,
 * the same type returned as CurrentEmployee by the create and edit model responses.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Vortaltests.Generated
{
    [MessageContract]
    public class SaveEmployeeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private EmpDataContract _employee;
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected parameterless constructor; elsewhere, callers must pass an IRequestCaller or
        /// RequestMessageInfo, which is handed straight to the base.
        /// </summary>
        protected SaveEmployeeRequestMessageGenerated()
            : base()
        {
        }

        public SaveEmployeeRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public SaveEmployeeRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public EmpDataContract Employee
        {
            get { return _employee; }
            set { _employee = value; }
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
