/*
 * Concrete ticket edit response; the two timelines and the bubble chart object are inherited from
 * its base.
 */
using MDAUnitTests.Services.Contracts.Vortaltests.Generated;
using System.ServiceModel;

namespace MDAUnitTests.Services.Contracts.Vortaltests
{
    [MessageContract]
    public class InitTicketEditModelResponseMessage : InitTicketEditModelResponseMessageGenerated
    {
        public InitTicketEditModelResponseMessage() : base() { }
    }
}
