/*
 * Request message that asks for the flat tree test model. It adds ControllerInitActionName as its
 * single body member on top of RequestMessageDataContract, and its constructors only pass their
 * argument to the base.
 */
#region

using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace MDAUnitTests.Services.Contracts.ViewElements.Generated
{
    #region Class InitFlatTreeTestsModelRequestMessageGenerated

    [MessageContract]
    public class InitFlatTreeTestsModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Private Fields

        private string _controllerInitActionName;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Constructors

        /// <summary>
        /// Protected, so outside code has to supply an IRequestCaller or RequestMessageInfo, while
        /// subclasses can still chain here.
        /// </summary>
        protected InitFlatTreeTestsModelRequestMessageGenerated() { }

        public InitFlatTreeTestsModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        public InitFlatTreeTestsModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

        #endregion

        #region Public Properties

        [MessageBodyMember]
        public string ControllerInitActionName
        {
            get { return _controllerInitActionName; }
            set { _controllerInitActionName = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    }

    #endregion
}
