/*
 * Concrete management-model request with no members of its own. It is constructed through the base
 * with an IRequestCaller or a RequestMessageInfo, or through the protected parameterless
 * constructor.
 */
using MDAUnitTests.Services.Contracts.Vortaltests.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Vortaltests
{
    [MessageContract]
    public class InitEmployeeManagementModelRequestMessage : InitEmployeeManagementModelRequestMessageGenerated
    {
        protected InitEmployeeManagementModelRequestMessage() : base() { }

        public InitEmployeeManagementModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public InitEmployeeManagementModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
