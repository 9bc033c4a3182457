// Stands in for the real ActionsTests service, which is the host's and not part of this library:
// it builds each reply from the request it receives.
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using MDAUnitTests.Services.Contracts.ActionsTests;

namespace Example
{
    public class ActionsTestsStandInService : IActionsTestsService
    {
        public InitActionsTestsModelResponseMessage InitActionsTestsModel(InitActionsTestsModelRequestMessage request)
        {
            return new InitActionsTestsModelResponseMessage
            {
                ViewModelStringValue = "view model for " + request.ControllerInitActionName,
                ViewModelIntValue = request.ControllerInitActionName.Length
            };
        }

        public InitPostActionTestsModelResponseMessage InitPostActionTestsModel(InitPostActionTestsModelRequestMessage request)
        {
            return new InitPostActionTestsModelResponseMessage
            {
                PostedStringValue = "posted to " + request.ControllerInitActionName,
                DummySelectList = new CustomListDataContract<string> { Items = new CustomList<string> { request.ControllerInitActionName } }
            };
        }
    }
}
