/*
 * Wraps the Generated request contract in a Test-namespace subclass whose constructors only chain
 * to the base, keeping the parameterless one protected so outside code passes a caller or info.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
	[MessageContract]
	public class InitIncludeInRepeaterTestModelRequestMessage : Generated.InitIncludeInRepeaterTestModelRequestMessageGenerated
	{
        protected InitIncludeInRepeaterTestModelRequestMessage()
        { }

        public InitIncludeInRepeaterTestModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        public InitIncludeInRepeaterTestModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
		{ }
    }
}
