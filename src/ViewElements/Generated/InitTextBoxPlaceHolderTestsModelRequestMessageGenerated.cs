/*
 * Defines the request for the text box placeholder test model, whose single body member is the
 * controller init action name; the public constructors pass a request caller or request info to
 * the base contract and do nothing more.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ViewElements.Generated
{

    [MessageContract]
    public class InitTextBoxPlaceHolderTestsModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private string _controllerInitActionName;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        protected InitTextBoxPlaceHolderTestsModelRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Body is empty: all setup from the caller happens in the base request contract, and
        /// ControllerInitActionName stays null until set.
        /// </summary>
        public InitTextBoxPlaceHolderTestsModelRequestMessageGenerated(IRequestCaller reqCaller):base(reqCaller)
        {
            
        }
        public InitTextBoxPlaceHolderTestsModelRequestMessageGenerated(RequestMessageInfo reqInfo):base(reqInfo)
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
