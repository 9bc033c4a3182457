/*
 * Request message type for the date-time box test model. It adds nothing to its generated base and
 * exposes the same three constructors.
 */
#region

using System.ServiceModel;
using MDAUnitTests.Services.Contracts.ViewElements.Generated;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace MDAUnitTests.Services.Contracts.ViewElements
{
    #region Class InitDateTimeBoxTestsModelRequestMessage

    [MessageContract]
    public class InitDateTimeBoxTestsModelRequestMessage : InitDateTimeBoxTestsModelRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Protected, so it can only be used by subclasses; it chains to the base's protected
        /// constructor.
        /// </summary>
        protected InitDateTimeBoxTestsModelRequestMessage() { }

        public InitDateTimeBoxTestsModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public InitDateTimeBoxTestsModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

        #endregion
    }

    #endregion
}
