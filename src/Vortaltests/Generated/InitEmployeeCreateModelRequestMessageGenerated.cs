/*
 * Requests the data needed to start creating an employee: an optional Id and a
 * ControllerInitActionName, sent as two body parts. Construction is limited to the protected
 * parameterless constructor or to the two that forward an IRequestCaller or RequestMessageInfo to
 * the base.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Vortaltests.Generated
{
    [MessageContract]
    public class InitEmployeeCreateModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private long? _id;
        private string _controllerInitActionName;
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so only subclasses such as InitEmployeeCreateModelRequestMessage can create
        /// an instance without arguments.
        /// </summary>
        protected InitEmployeeCreateModelRequestMessageGenerated()
            : base()
        {
        }

        public InitEmployeeCreateModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitEmployeeCreateModelRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// Nullable, so the request can leave it unset; a plain long would always send a value, 0
        /// by default.
        /// </summary>
        [MessageBodyMember]
        public long? Id
        {
            get { return _id; }
            set { _id = value; }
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
