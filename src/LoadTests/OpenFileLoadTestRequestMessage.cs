using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.LoadTests
{
    /**
     * This is the request message class for the OpenFileLoadTest operation.
     * This class extends the generated code in OpenFileLoadTestRequestMessageGenerated.
     * This class is where assert code and created additional code should be done to 
     * create the requeste message for the OpenFileLoadTest operation. 
     * NOTE: This class will not be overwritten by further code generation executions.
     */
    [MessageContract]
    public class OpenFileLoadTestRequestMessage : Generated.OpenFileLoadTestRequestMessageGenerated
    {
        #region Constructors

        protected OpenFileLoadTestRequestMessage() : base()
        {
        }

        public OpenFileLoadTestRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public OpenFileLoadTestRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #endregion
    }
}
