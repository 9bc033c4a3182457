/*
 * Request for the employee management screen. It sends initial search parameters and four strings:
 * PerpectiveName, LoggedUserCode, ControllerScreenCode and ControllerInitActionName. Each is a
 * separate body part, ordered alphabetically by default: ControllerInitActionName,
 * ControllerScreenCode, InitialSearchParameters, LoggedUserCode, PerpectiveName. Like the other
 * requests, it is built by a subclass or through one of two public constructors that pass an
 * IRequestCaller or RequestMessageInfo to the base.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Vortaltests.Generated
{
    [MessageContract]
    public class InitEmployeeManagementModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// No access modifier, so the field is private, the same as the others.
        /// </summary>
        EmployeeSearchQueryParametersDataContract _initialSearchParameters;
        private string _perpectiveName;
        private string _loggedUserCode;
        private string _controllerScreenCode;
        private string _controllerInitActionName;
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        protected InitEmployeeManagementModelRequestMessageGenerated()
            : base()
        {
        }

        public InitEmployeeManagementModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitEmployeeManagementModelRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// Same type as SearchCriteria in InitEmployeeManagementModelResponseMessageGenerated, so a
        /// value from one message can be assigned to the other directly.
        /// </summary>
        [MessageBodyMember]
        public EmployeeSearchQueryParametersDataContract InitialSearchParameters
        {
            get { return _initialSearchParameters; }
            set { _initialSearchParameters = value; }
        }

        [MessageBodyMember]
        public string PerpectiveName
        {
            get { return _perpectiveName; }
            set { _perpectiveName = value; }
        }

        [MessageBodyMember]
        public string LoggedUserCode
        {
            get { return _loggedUserCode; }
            set { _loggedUserCode = value; }
        }

        [MessageBodyMember]
        public string ControllerScreenCode
        {
            get { return _controllerScreenCode; }
            set { _controllerScreenCode = value; }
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
