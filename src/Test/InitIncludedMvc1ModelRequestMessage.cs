/*
 * Derives the Test-namespace request contract from its Generated base and repeats its three
 * constructors, each chaining straight to the matching base one.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
	[MessageContract]
	public class InitIncludedMvc1ModelRequestMessage : Generated.InitIncludedMvc1ModelRequestMessageGenerated
	{
        protected InitIncludedMvc1ModelRequestMessage()
        { }

        public InitIncludedMvc1ModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        public InitIncludedMvc1ModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
		{ }
    }
}
