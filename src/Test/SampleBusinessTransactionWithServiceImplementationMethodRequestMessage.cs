/*
 * Request type for SampleBusinessTransactionWithServiceImplementationMethod that declares no
 * members of its own. It redeclares the three base constructors, because C# does not inherit
 * constructors, so callers can build it from an IRequestCaller or a RequestMessageInfo.
 */
namespace MDAUnitTests.Services.Contracts.Test
{
    using MDAUnitTests.Services.Contracts.Test.Generated;
    using MDAUnitTests.Services.DataModel;
    using MDAUnitTests.Services.Adapter;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.SOA.BusinessLayer;
    using Fenlalio.CommonLibrary.SOA.Entity;
    using Fenlalio.CommonLibrary.SOA.ExtensionUtils;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Request Message
    /// </summary>
    [MessageContract]
    public class SampleBusinessTransactionWithServiceImplementationMethodRequestMessage : global::MDAUnitTests.Services.Contracts.Test.Generated.SampleBusinessTransactionWithServiceImplementationMethodRequestMessageGenerated
    {
        
        /// <summary>
        /// Stays protected to match the base, so only further subclasses can chain to it.
        /// </summary>
        protected SampleBusinessTransactionWithServiceImplementationMethodRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// Passes the caller straight to the base.
        /// </summary>
        public SampleBusinessTransactionWithServiceImplementationMethodRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Passes the request info straight to the base.
        /// </summary>
        public SampleBusinessTransactionWithServiceImplementationMethodRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
