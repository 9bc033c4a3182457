/*
 * Publishes the request contract in the Test namespace; C# does not inherit constructors, so the
 * caller and request info ones are redeclared and chain to the base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
	[MessageContract]
	public class InitElementsTriggersTestsModelRequestMessage : Generated.InitElementsTriggersTestsModelRequestMessageGenerated
	{
        protected InitElementsTriggersTestsModelRequestMessage()
        { }

        public InitElementsTriggersTestsModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        public InitElementsTriggersTestsModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
		{ }
    }
}
