/*
 * Request message for the view-model tests, inheriting ControllerInitActionName; the three
 * constructors match the base's and add nothing beyond forwarding.
 */
namespace MDAUnitTests.Services.Contracts.Test
{
    #region Referenced Namespaces

    using System.ServiceModel;
    using MDAUnitTests.Services.Contracts.Test.Generated;
    #endregion
    
    [MessageContract()]	
    public class InitViewModelTestsModelRequestMessage : InitViewModelTestsModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so only derived classes can create an instance without a caller or info.
        /// </summary>
        protected InitViewModelTestsModelRequestMessage() 
        {
        }
        
        public InitViewModelTestsModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitViewModelTestsModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

    }
}
