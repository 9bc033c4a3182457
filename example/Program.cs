// Hosts a stand-in ActionsTests service on this machine, as the host program would, then calls it
// through the generated client the way a caller does. The addresses are in App.config.
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using MDAUnitTests.Services.Contracts.ActionsTests;

namespace Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string actionName = args.Length > 0 ? args[0] : "Index";
            using (var host = new ServiceHost(typeof(ActionsTestsStandInService)))
            {
                host.Open();
                var client = new ActionsTestsServiceClient("ActionsTests");
                var request = new InitActionsTestsModelRequestMessage(new RequestMessageInfo()) { ControllerInitActionName = actionName };
                InitActionsTestsModelResponseMessage response = client.InitActionsTestsModel(request);
                Console.WriteLine("ViewModelStringValue: " + response.ViewModelStringValue);
                Console.WriteLine("ViewModelIntValue: " + response.ViewModelIntValue);
                host.Close();
            }
        }
    }
}
