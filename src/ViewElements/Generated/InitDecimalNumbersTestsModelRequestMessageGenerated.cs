/*
 * Request message that asks for the decimal numbers test model. It adds one body member,
 * ControllerInitActionName, to whatever RequestMessageDataContract already carries. Each
 * constructor only hands its argument to the base, so handling of the caller or request info
 * happens there.
 */
#region

using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace MDAUnitTests.Services.Contracts.ViewElements.Generated
{
    #region Class InitDecimalNumbersTestsModelRequestMessageGenerated

    [MessageContract]
    public class InitDecimalNumbersTestsModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Private Fields

        private string _controllerInitActionName;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Constructors

        /// <summary>
        /// Protected, so outside code must pass an IRequestCaller or a RequestMessageInfo, while
        /// derived classes can still chain to it.
        /// </summary>
        protected InitDecimalNumbersTestsModelRequestMessageGenerated() { }

        public InitDecimalNumbersTestsModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        public InitDecimalNumbersTestsModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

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
