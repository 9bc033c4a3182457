/*
 * Concrete management-model response; the search, paging, folder and custom query parts all come
 * from its base class.
 */
using MDAUnitTests.Services.Contracts.Vortaltests.Generated;
using System.ServiceModel;

namespace MDAUnitTests.Services.Contracts.Vortaltests
{
    [MessageContract]
    public class InitEmployeeManagementModelResponseMessage : InitEmployeeManagementModelResponseMessageGenerated
    {
        public InitEmployeeManagementModelResponseMessage() : base() { }
    }
}
