/*
 * Request message type for the currency box test model. It adds no members and repeats its
 * generated base's three constructors, each passing its argument on.
 */
#region

using System.ServiceModel;
using MDAUnitTests.Services.Contracts.ViewElements.Generated;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace MDAUnitTests.Services.Contracts.ViewElements
{
    #region Class InitMvcViewCurrencyBoxTestsModelRequestMessage

    [MessageContract]
    public class InitMvcViewCurrencyBoxTestsModelRequestMessage : InitMvcViewCurrencyBoxTestsModelRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Protected like the base, so only subclasses can create a request without a caller or
        /// request info.
        /// </summary>
        protected InitMvcViewCurrencyBoxTestsModelRequestMessage() { }

        public InitMvcViewCurrencyBoxTestsModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public InitMvcViewCurrencyBoxTestsModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

        #endregion
    }

    #endregion
}
