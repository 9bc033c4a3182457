/*
 * Defines the InitPostActionTestsModel request body, which has the same shape as the
 * InitActionsTestsModel request: a single ControllerInitActionName string as a message body
 * member, the IExtensibleDataObject slot, and constructors that forward an IRequestCaller or
 * RequestMessageInfo to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ActionsTests.Generated
{
    /**
     *  Generated class that outlines the structure of the RequestMessage for InitPostActionTestsModel.
     */
    [MessageContract]
    public class InitPostActionTestsModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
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
        /// Only reachable from derived classes; public callers must pass caller information, which
        /// the two public constructors hand straight to the base.
        /// </summary>
        protected InitPostActionTestsModelRequestMessageGenerated()
        {
        }

        public InitPostActionTestsModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitPostActionTestsModelRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion

    }
}
