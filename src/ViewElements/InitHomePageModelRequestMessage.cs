/*
 * Request message type for the home page model. It adds no members and repeats its generated
 * base's three constructors.
 */
#region

using System.ServiceModel;
using MDAUnitTests.Services.Contracts.ViewElements.Generated;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace MDAUnitTests.Services.Contracts.ViewElements
{
    #region Class InitHomePageModelRequestMessage

    [MessageContract]
    public class InitHomePageModelRequestMessage : InitHomePageModelRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Protected, matching the base, so only subclasses can use it.
        /// </summary>
        protected InitHomePageModelRequestMessage() { }

        public InitHomePageModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public InitHomePageModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

        #endregion
    }

    #endregion
}
