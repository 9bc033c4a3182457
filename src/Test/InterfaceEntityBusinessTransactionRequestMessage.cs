/*
 * Request message for the interface-entity business transaction, inheriting InputCloneEntity; each
 * constructor forwards its argument to the matching base overload.
 */
namespace MDAUnitTests.Services.Contracts.Test
{
    #region Referenced Namespaces

    using System.ServiceModel;
    using MDAUnitTests.Services.Contracts.Test.Generated;
    #endregion
    
    [MessageContract()]	
    public class InterfaceEntityBusinessTransactionRequestMessage : InterfaceEntityBusinessTransactionRequestMessageGenerated
    {
        protected InterfaceEntityBusinessTransactionRequestMessage() 
        {
        }
        
        /// <summary>
        /// Callers start here or with request info; the protected constructor is not reachable from
        /// outside the class hierarchy.
        /// </summary>
        public InterfaceEntityBusinessTransactionRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InterfaceEntityBusinessTransactionRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

    }
}
