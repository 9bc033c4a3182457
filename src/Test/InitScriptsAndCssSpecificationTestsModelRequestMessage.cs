/*
 * Publishes the request contract under the Test namespace by subclassing its Generated base; since
 * C# does not inherit constructors, the caller and request info constructors are redeclared and
 * chain straight through.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
	[MessageContract]
	public class InitScriptsAndCssSpecificationTestsModelRequestMessage : Generated.InitScriptsAndCssSpecificationTestsModelRequestMessageGenerated
	{
        protected InitScriptsAndCssSpecificationTestsModelRequestMessage()
        { }

        public InitScriptsAndCssSpecificationTestsModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        public InitScriptsAndCssSpecificationTestsModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
		{ }
    }
}
