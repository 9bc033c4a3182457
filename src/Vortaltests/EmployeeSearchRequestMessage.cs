/*
 * Concrete employee search request that forwards its three constructors to its base. The protected
 * one means that only subclasses can build it without a caller or request info.
 */
using MDAUnitTests.Services.Contracts.Vortaltests.Generated;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Vortaltests
{
    [MessageContract]
    public class EmployeeSearchRequestMessage : EmployeeSearchRequestMessageGenerated
    {
        protected EmployeeSearchRequestMessage() : base() { }

        public EmployeeSearchRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public EmployeeSearchRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
