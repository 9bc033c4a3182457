using System;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using MDAUnitTests.Services.Contracts.Vortaltests;
using Xunit;

namespace MDAUnitTests.Services.Contracts.UnitTests
{
    public class VortaltestsClientTests
    {
        /// <summary>Stands in for the Vortaltests service: builds each reply from the request.</summary>
        public class VortaltestsStandIn : IVortaltestsService
        {
            /// <summary>
            /// The name comes back unchanged and the user name is lowercased with the invariant
            /// culture, beside a fixed Id of 40 and code "OK". For example, UserName "ANN" returns
            /// as "ann".
            /// </summary>
            public SaveEmployeeResponseMessage SaveEmployee(SaveEmployeeRequestMessage request) => new SaveEmployeeResponseMessage { ErrorCode = "OK", SavedEmployee = new EmpDataContract { Id = 40, Name = request.Employee.Name, UserName = request.Employee.UserName.ToLowerInvariant() } };
            /// <summary>
            /// Returns two rows that both carry the queried name, with Ids 1 and 2 and task names
            /// "first" and "second", so the test can check both count and order.
            /// </summary>
            public EmployeeSearchResponseMessage EmployeeSearch(EmployeeSearchRequestMessage request) => new EmployeeSearchResponseMessage
            {
                QueryResult = new CustomListDataContract<EmployeeSearchQueryResultSetDataContract> { Items = new CustomList<EmployeeSearchQueryResultSetDataContract> { new EmployeeSearchQueryResultSetDataContract { Id = 1, Name = request.QueryParameters.Name, TaskName = "first" }, new EmployeeSearchQueryResultSetDataContract { Id = 2, Name = request.QueryParameters.Name, TaskName = "second" } } }
            };
            /// <summary>
            /// These operations throw NotImplementedException, and the test never calls them.
            /// </summary>
            public InitEmployeeCreateModelResponseMessage InitEmployeeCreateModel(InitEmployeeCreateModelRequestMessage request) => throw new NotImplementedException();
            public InitEmployeeEditModelResponseMessage InitEmployeeEditModel(InitEmployeeEditModelRequestMessage request) => throw new NotImplementedException();
            public InitEmployeeManagementModelResponseMessage InitEmployeeManagementModel(InitEmployeeManagementModelRequestMessage request) => throw new NotImplementedException();
            public InitTicketEditModelResponseMessage InitTicketEditModel(InitTicketEditModelRequestMessage request) => throw new NotImplementedException();
        }

        [Fact]
        public void CallsReachTheServiceAndBringItsReplyBack()
        {
            // The using block disposes the host after the calls, so the client is only used while
            // the host exists.
            using (var host = new StandInHost<VortaltestsStandIn, IVortaltestsService>())
            {
                var client = new VortaltestsServiceClient(host.Address, host.Binding);
                var saved = client.SaveEmployee(new SaveEmployeeRequestMessage(new RequestMessageInfo()) { Employee = new EmpDataContract { Name = "Ann", UserName = "ANN" } });
                // One tuple comparison covers all four reply fields, including the lowercased user
                // name.
                Assert.Equal(("OK", 40L, "Ann", "ann"), (saved.ErrorCode, saved.SavedEmployee.Id, saved.SavedEmployee.Name, saved.SavedEmployee.UserName));
                var found = client.EmployeeSearch(new EmployeeSearchRequestMessage(new RequestMessageInfo()) { QueryParameters = new EmployeeSearchQueryParametersDataContract { Name = "Bob" } });
                Assert.Equal(new[] { (1L, "Bob", "first"), (2L, "Bob", "second") }, found.QueryResult.Items.Select(e => (e.Id, e.Name, e.TaskName)));
            }
        }
    }
}
