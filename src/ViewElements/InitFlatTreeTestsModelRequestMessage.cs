/*
 * Request message type for the flat tree test model. It adds no members and forwards each
 * constructor argument to its generated base.
 */
#region

using System.ServiceModel;
using MDAUnitTests.Services.Contracts.ViewElements.Generated;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace MDAUnitTests.Services.Contracts.ViewElements
{
    #region Class InitFlatTreeTestsModelRequestMessage

    [MessageContract]
    public class InitFlatTreeTestsModelRequestMessage : InitFlatTreeTestsModelRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Protected, so it can only be reached through a subclass chaining to it.
        /// </summary>
        protected InitFlatTreeTestsModelRequestMessage() { }

        public InitFlatTreeTestsModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public InitFlatTreeTestsModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

        #endregion
    }

    #endregion
}
