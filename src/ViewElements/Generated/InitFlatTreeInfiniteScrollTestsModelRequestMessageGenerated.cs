/*
 * Request message that asks for the flat tree infinite scroll test model. Beyond the base
 * RequestMessageDataContract it carries only ControllerInitActionName in its body. The
 * constructors forward their single argument to the base, which owns how the caller or request
 * info is used.
 */
#region

using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace MDAUnitTests.Services.Contracts.ViewElements.Generated
{
    #region Class InitFlatTreeInfiniteScrollTestsModelRequestMessageGenerated

    [MessageContract]
    public class InitFlatTreeInfiniteScrollTestsModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Private Fields

        private string _controllerInitActionName;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Constructors

        /// <summary>
        /// Protected so a request cannot be built from outside without an IRequestCaller or
        /// RequestMessageInfo; derived classes chain to it.
        /// </summary>
        protected InitFlatTreeInfiniteScrollTestsModelRequestMessageGenerated() { }

        public InitFlatTreeInfiniteScrollTestsModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        public InitFlatTreeInfiniteScrollTestsModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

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
