/*
 * Defines the body of the InitActionsTestsModel request: one string, ControllerInitActionName,
 * sent as a message body member on top of whatever RequestMessageDataContract contributes, plus an
 * ExtensionData slot for IExtensibleDataObject. Outside code can only create it through a
 * constructor that passes an IRequestCaller or a RequestMessageInfo on to the base class.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ActionsTests.Generated
{
    /**
     *  Generated class that outlines the structure of the RequestMessage for InitActionsTestsModel.
     */
    [MessageContract]
    public class InitActionsTestsModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private String _controllerInitActionName;

        [MessageBodyMember]
        public String ControllerInitActionName
        {
            get { return this._controllerInitActionName; }
            set { this._controllerInitActionName = value; }
        }
        /** The extension data.*/
        [NonSerialized]
        private ExtensionDataObject _extensionDataField = null;        
        /** The extension data.*/
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
        #region Constructor

        /// <summary>
        /// Protected, so only derived classes can create an instance without caller information.
        /// </summary>
        protected InitActionsTestsModelRequestMessageGenerated()
        {
        }

        public InitActionsTestsModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitActionsTestsModelRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion

    }
}
