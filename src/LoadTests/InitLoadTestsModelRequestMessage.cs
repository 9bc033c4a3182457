using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.LoadTests
{
    /**
     * This is the request message class for the InitLoadTestsModel operation.
     * This class extends the generated code in InitLoadTestsModelRequestMessageGenerated.
     * This class is where assert code and created additional code should be done to 
     * create the requeste message for the InitLoadTestsModel operation. 
     * NOTE: This class will not be overwritten by further code generation executions.
     */
    [MessageContract]
    public class InitLoadTestsModelRequestMessage : Generated.InitLoadTestsModelRequestMessageGenerated
    {
        #region Constructors

        protected InitLoadTestsModelRequestMessage() : base()
        {
        }

        /// <summary>
        /// Forwards the caller to the generated base unchanged.
        /// </summary>
        public InitLoadTestsModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitLoadTestsModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #endregion
    }
}
