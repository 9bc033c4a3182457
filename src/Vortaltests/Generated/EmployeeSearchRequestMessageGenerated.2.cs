/*
 * Base for the employee search request. It declares no body parts of its own, so its message
 * content is whatever RequestMessageDataContract contributes, and its constructors only pass
 * arguments through.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Vortaltests.Generated
{
    [MessageContract]
    public partial class EmployeeSearchRequestMessageGenerated : RequestMessageDataContract
    {
        protected EmployeeSearchRequestMessageGenerated() : base() { }

        public EmployeeSearchRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        public EmployeeSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
