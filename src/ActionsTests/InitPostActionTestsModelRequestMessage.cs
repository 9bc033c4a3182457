using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ActionsTests
{
    /**
     * This is the request message class for the InitPostActionTestsModel operation.
     * This class extends the generated code in InitPostActionTestsModelRequestMessageGenerated.
     * This class is where assert code and created additional code should be done to 
     * create the requeste message for the InitPostActionTestsModel operation. 
     * NOTE: This class will not be overwritten by further code generation executions.
     */
    [MessageContract]
    public class InitPostActionTestsModelRequestMessage : Generated.InitPostActionTestsModelRequestMessageGenerated
    {
        #region Constructors

        protected InitPostActionTestsModelRequestMessage() : base()
        {
        }

        /// <summary>
        /// Forwards the caller to the generated base unchanged.
        /// </summary>
        public InitPostActionTestsModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitPostActionTestsModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #endregion
    }
}
