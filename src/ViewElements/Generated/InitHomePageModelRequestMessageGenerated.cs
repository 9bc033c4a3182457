/*
 * Request message that asks for the home page model. Its only body member of its own is
 * ControllerInitActionName; the three constructors pass their argument to
 * RequestMessageDataContract unchanged.
 */
#region

using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace MDAUnitTests.Services.Contracts.ViewElements.Generated
{
    #region Class InitHomePageModelRequestMessageGenerated

    [MessageContract]
    public class InitHomePageModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Private Fields

        private string _controllerInitActionName;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Constructors

        /// <summary>
        /// Protected so that a request is built from an IRequestCaller or RequestMessageInfo;
        /// derived classes still chain to it.
        /// </summary>
        protected InitHomePageModelRequestMessageGenerated() { }

        public InitHomePageModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        public InitHomePageModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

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
