/*
 * Derives the Test-namespace request contract from its Generated base, redeclaring its three
 * constructors, each of which only chains to the matching base constructor.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
	[MessageContract]
	public class InitServiceTestsModelRequestMessage : Generated.InitServiceTestsModelRequestMessageGenerated
	{
        protected InitServiceTestsModelRequestMessage()
        { }

        public InitServiceTestsModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        public InitServiceTestsModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
		{ }
    }
}
