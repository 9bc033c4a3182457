/*
 * Derives the Test-namespace request contract from its Generated base; the three constructors add
 * no logic and only chain, with the parameterless one kept protected.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
	[MessageContract]
	public class InitRadioButtonGroupTestsModelRequestMessage : Generated.InitRadioButtonGroupTestsModelRequestMessageGenerated
	{
        protected InitRadioButtonGroupTestsModelRequestMessage()
        { }

        public InitRadioButtonGroupTestsModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        public InitRadioButtonGroupTestsModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
		{ }
    }
}
