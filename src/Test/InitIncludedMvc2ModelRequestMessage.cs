/*
 * Re-exposes the Generated request contract under the Test namespace, redeclaring the constructors
 * because C# does not inherit them; each just chains to the base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
	[MessageContract]
	public class InitIncludedMvc2ModelRequestMessage : Generated.InitIncludedMvc2ModelRequestMessageGenerated
	{
        protected InitIncludedMvc2ModelRequestMessage()
        { }

        public InitIncludedMvc2ModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        public InitIncludedMvc2ModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
		{ }
    }
}
