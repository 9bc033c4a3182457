/*
 * Concrete ticket edit request. Like InitTicketEditModelRequestMessageGenerated, it defines no
 * body parts and only forwards construction arguments to that base.
 */
using MDAUnitTests.Services.Contracts.Vortaltests.Generated;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Vortaltests
{
    [MessageContract]
    public class InitTicketEditModelRequestMessage : InitTicketEditModelRequestMessageGenerated
    {
        protected InitTicketEditModelRequestMessage() : base() { }

        public InitTicketEditModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public InitTicketEditModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
