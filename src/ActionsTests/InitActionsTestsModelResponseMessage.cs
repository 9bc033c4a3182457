using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ActionsTests
{
    /**
     * This is the response message class for the InitActionsTestsModel operation.
     * This class extends the generated code in InitActionsTestsModelResponseMessageGenerated.
     * This class is where assert code and created additional code should be done to 
     * create the response message for the InitActionsTestsModel operation. 
     * NOTE: This class will not be overwritten by further code generation executions.
     */
    [MessageContract]
    public class InitActionsTestsModelResponseMessage : Generated.InitActionsTestsModelResponseMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Responses have a public parameterless constructor because, unlike requests, they carry
        /// no caller information.
        /// </summary>
        public InitActionsTestsModelResponseMessage() : base()
        {
        }

        #endregion
    }
}
