/*
 * Partial subclass that repeats the three base constructors, since C# does not inherit them. Each
 * forwards its argument unchanged, and the parameterless one stays protected.
 */
using System.ServiceModel;
using MDAUnitTests.Services.Contracts.Test.Generated;

namespace MDAUnitTests.Services.Contracts.Test
{
    [MessageContract()]
    public partial class MessageFromDBRequestMessage : MessageFromDBRequestMessageGenerated
    {
        protected MessageFromDBRequestMessage() : 
                base() {
                }

        public MessageFromDBRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
                }

        public MessageFromDBRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
                }
    }
}
