/*
 * Exposes the request message contract under the Test namespace by deriving from the Generated
 * type, repeating its three constructors so callers can pass a caller or request info.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
	[MessageContract]
	public class InitActionsSampleModelRequestMessage : Generated.InitActionsSampleModelRequestMessageGenerated
	{
        protected InitActionsSampleModelRequestMessage()
        { }

        public InitActionsSampleModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        public InitActionsSampleModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
		{ }
    }
}
