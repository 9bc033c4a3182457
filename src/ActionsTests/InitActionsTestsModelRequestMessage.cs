using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ActionsTests
{
    /**
     * This is the request message class for the InitActionsTestsModel operation.
     * This class extends the generated code in InitActionsTestsModelRequestMessageGenerated.
     * This class is where assert code and created additional code should be done to 
     * create the requeste message for the InitActionsTestsModel operation. 
     * NOTE: This class will not be overwritten by further code generation executions.
     */
    [MessageContract]
    public class InitActionsTestsModelRequestMessage : Generated.InitActionsTestsModelRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Protected like the base constructor; a public request is always created with caller
        /// information.
        /// </summary>
        protected InitActionsTestsModelRequestMessage() : base()
        {
        }

        /// <summary>
        /// The caller is forwarded untouched to the generated base.
        /// </summary>
        public InitActionsTestsModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitActionsTestsModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #endregion
    }
}
