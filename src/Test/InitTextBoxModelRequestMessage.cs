/*
 * Request message for the text-box model with no body members; its constructors pass a request
 * caller or request info straight to the base.
 */
namespace MDAUnitTests.Services.Contracts.Test
{
    #region Referenced Namespaces

    using System.ServiceModel;
    using MDAUnitTests.Services.Contracts.Test.Generated;
    #endregion
    
    [MessageContract()]	
    public class InitTextBoxModelRequestMessage : InitTextBoxModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected, leaving the two public overloads as the way to build one.
        /// </summary>
        protected InitTextBoxModelRequestMessage() 
        {
        }
        
        public InitTextBoxModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitTextBoxModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

    }
}
