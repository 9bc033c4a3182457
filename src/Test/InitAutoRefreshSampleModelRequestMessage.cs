/*
 * Derives the public Test-namespace request contract from its Generated base, re-declaring all
 * three constructors since C# does not inherit constructors; each only chains.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
	[MessageContract]
	public class InitAutoRefreshSampleModelRequestMessage : Generated.InitAutoRefreshSampleModelRequestMessageGenerated
	{
        protected InitAutoRefreshSampleModelRequestMessage()
        { }

        public InitAutoRefreshSampleModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        public InitAutoRefreshSampleModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
		{ }
    }
}
