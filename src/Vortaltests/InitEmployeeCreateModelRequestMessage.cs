/*
 * Concrete create-model request. It adds nothing to its base and forwards each constructor, and
 * because it is its own message contract type, its name is the default body wrapper element.
 */
using MDAUnitTests.Services.Contracts.Vortaltests.Generated;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Vortaltests
{
    [MessageContract]
    public class InitEmployeeCreateModelRequestMessage : InitEmployeeCreateModelRequestMessageGenerated
    {
        protected InitEmployeeCreateModelRequestMessage() : base() { }

        public InitEmployeeCreateModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public InitEmployeeCreateModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
