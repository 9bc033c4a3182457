using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ActionsTests
{
    /**
     * This is the response message class for the InitPostActionTestsModel operation.
     * This class extends the generated code in InitPostActionTestsModelResponseMessageGenerated.
     * This class is where assert code and created additional code should be done to 
     * create the response message for the InitPostActionTestsModel operation. 
     * NOTE: This class will not be overwritten by further code generation executions.
     */
    [MessageContract]
    public class InitPostActionTestsModelResponseMessage : Generated.InitPostActionTestsModelResponseMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Public parameterless constructor; responses need no caller information.
        /// </summary>
        public InitPostActionTestsModelResponseMessage() : base()
        {
        }

        #endregion
    }
}
