/*
 * Concrete employee search response with nothing added; it forwards construction to
 * EmployeeSearchResponseMessageGenerated, whose QueryResult body part it carries.
 */
using MDAUnitTests.Services.Contracts.Vortaltests.Generated;
using System.ServiceModel;

namespace MDAUnitTests.Services.Contracts.Vortaltests
{
    [MessageContract]
    public class EmployeeSearchResponseMessage : EmployeeSearchResponseMessageGenerated
    {
        public EmployeeSearchResponseMessage() : base() { }
    }
}
