/*
 * Request message type for the flat tree infinite scroll test model. It adds nothing to its
 * generated base and repeats its three constructors.
 */
#region

using System.ServiceModel;
using MDAUnitTests.Services.Contracts.ViewElements.Generated;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace MDAUnitTests.Services.Contracts.ViewElements
{
    #region Class InitFlatTreeInfiniteScrollTestsModelRequestMessage

    [MessageContract]
    public class InitFlatTreeInfiniteScrollTestsModelRequestMessage : InitFlatTreeInfiniteScrollTestsModelRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Protected like the base, so only subclasses can build a request without an
        /// IRequestCaller or RequestMessageInfo.
        /// </summary>
        protected InitFlatTreeInfiniteScrollTestsModelRequestMessage() { }

        public InitFlatTreeInfiniteScrollTestsModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public InitFlatTreeInfiniteScrollTestsModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

        #endregion
    }

    #endregion
}
