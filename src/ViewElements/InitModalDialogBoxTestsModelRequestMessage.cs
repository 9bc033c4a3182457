/*
 * Request message type for the modal dialog box test model. It adds no members and only forwards
 * each constructor argument to its generated base.
 */
#region

using System.ServiceModel;
using MDAUnitTests.Services.Contracts.ViewElements.Generated;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace MDAUnitTests.Services.Contracts.ViewElements
{
    #region Class InitModalDialogBoxTestsModelRequestMessage

    [MessageContract]
    public class InitModalDialogBoxTestsModelRequestMessage : InitModalDialogBoxTestsModelRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Protected, so outside code has to build the request from an IRequestCaller or
        /// RequestMessageInfo.
        /// </summary>
        protected InitModalDialogBoxTestsModelRequestMessage() { }

        public InitModalDialogBoxTestsModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public InitModalDialogBoxTestsModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

        #endregion
    }

    #endregion
}
