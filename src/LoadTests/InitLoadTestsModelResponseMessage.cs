using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.LoadTests
{
    /**
     * This is the response message class for the InitLoadTestsModel operation.
     * This class extends the generated code in InitLoadTestsModelResponseMessageGenerated.
     * This class is where assert code and created additional code should be done to 
     * create the response message for the InitLoadTestsModel operation. 
     * NOTE: This class will not be overwritten by further code generation executions.
     */
    [MessageContract]
    public class InitLoadTestsModelResponseMessage : Generated.InitLoadTestsModelResponseMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Public parameterless constructor; responses need no caller information.
        /// </summary>
        public InitLoadTestsModelResponseMessage() : base()
        {
        }

        #endregion
    }
}
