/*
 * Derives the Test-namespace request contract from its Generated base; each constructor only
 * chains to the matching base constructor, and the parameterless one stays protected.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
	[MessageContract]
	public class InitBlockUISampleModelRequestMessage : Generated.InitBlockUISampleModelRequestMessageGenerated
	{
        protected InitBlockUISampleModelRequestMessage()
        { }

        public InitBlockUISampleModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        public InitBlockUISampleModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
		{ }
    }
}
