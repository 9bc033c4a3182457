/*
 * Request message type for the decimal numbers test model. It adds no members to its generated
 * base and only repeats its constructors.
 */
#region

using System.ServiceModel;
using MDAUnitTests.Services.Contracts.ViewElements.Generated;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace MDAUnitTests.Services.Contracts.ViewElements
{
    #region Class InitDecimalNumbersTestsModelRequestMessage

    [MessageContract]
    public class InitDecimalNumbersTestsModelRequestMessage : InitDecimalNumbersTestsModelRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Protected, matching the base, so outside code cannot create a request without a caller
        /// or request info.
        /// </summary>
        protected InitDecimalNumbersTestsModelRequestMessage() { }

        public InitDecimalNumbersTestsModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public InitDecimalNumbersTestsModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

        #endregion
    }

    #endregion
}
