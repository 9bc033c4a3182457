/*
 * Request message for the single-include test, inheriting ControllerInitActionName; each
 * constructor forwards to the matching base overload with no extra work.
 */
namespace MDAUnitTests.Services.Contracts.Test
{
    #region Referenced Namespaces

    using System.ServiceModel;
    using MDAUnitTests.Services.Contracts.Test.Generated;
    #endregion
    
    [MessageContract()]	
    public class InitSingleIncludeTestModelRequestMessage : InitSingleIncludeTestModelRequestMessageGenerated
    {
        protected InitSingleIncludeTestModelRequestMessage() 
        {
        }
        
        /// <summary>
        /// Uses the fully qualified library type, as this file imports only the service model and
        /// base namespaces.
        /// </summary>
        public InitSingleIncludeTestModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitSingleIncludeTestModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

    }
}
