using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.LoadTests
{
    /**
     * This is the request message class for the ExceptionLoadTest operation.
     * This class extends the generated code in ExceptionLoadTestRequestMessageGenerated.
     * This class is where assert code and created additional code should be done to 
     * create the requeste message for the ExceptionLoadTest operation. 
     * NOTE: This class will not be overwritten by further code generation executions.
     */
    [MessageContract]
    public class ExceptionLoadTestRequestMessage : Generated.ExceptionLoadTestRequestMessageGenerated
    {
        #region Constructors

        protected ExceptionLoadTestRequestMessage() : base()
        {
        }

        /// <summary>
        /// Forwards the caller to the generated base unchanged.
        /// </summary>
        public ExceptionLoadTestRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public ExceptionLoadTestRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #endregion
    }
}
