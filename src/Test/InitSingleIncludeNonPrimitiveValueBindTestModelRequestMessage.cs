/*
 * Request message for the non-primitive value binding test, inheriting the
 * ControllerInitActionName body member; its three constructors mirror the base's and only forward
 * their arguments.
 */
namespace MDAUnitTests.Services.Contracts.Test
{
    #region Referenced Namespaces

    using System.ServiceModel;
    using MDAUnitTests.Services.Contracts.Test.Generated;
    #endregion
    
    [MessageContract()]	
    public class InitSingleIncludeNonPrimitiveValueBindTestModelRequestMessage : InitSingleIncludeNonPrimitiveValueBindTestModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must supply a request caller or request info.
        /// </summary>
        protected InitSingleIncludeNonPrimitiveValueBindTestModelRequestMessage() 
        {
        }
        
        public InitSingleIncludeNonPrimitiveValueBindTestModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitSingleIncludeNonPrimitiveValueBindTestModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

    }
}
