/*
 * Partial subclass that re-declares the base's three constructors, because C# does not inherit
 * constructors. Each passes its argument straight through, and the parameterless one stays
 * protected.
 */
using System.ServiceModel;
using MDAUnitTests.Services.Contracts.Test.Generated;

namespace MDAUnitTests.Services.Contracts.Test
{
    [MessageContract()]
    public partial class MessageFromBackEndRequestMessage : MessageFromBackEndRequestMessageGenerated
    {
        protected MessageFromBackEndRequestMessage() : 
                base() {
                }

        public MessageFromBackEndRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
                }

        public MessageFromBackEndRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
                }
    }
}
