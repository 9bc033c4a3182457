/*
 * Request type for reading one RootEntityWithSingleComposition by id. It adds no members to
 * RootEntityWithSingleCompositionGetByIdRequestMessageGenerated. It only redeclares the three
 * constructors, since C# does not inherit them.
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
    public class RootEntityWithSingleCompositionGetByIdRequestMessage : global::MDAUnitTests.Services.Contracts.Test.Generated.RootEntityWithSingleCompositionGetByIdRequestMessageGenerated
    {
        
        /// <summary>
        /// Stays protected to match the base, so only further subclasses can use it.
        /// </summary>
        protected RootEntityWithSingleCompositionGetByIdRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// Hands the caller to the base unchanged.
        /// </summary>
        public RootEntityWithSingleCompositionGetByIdRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Hands the request info to the base unchanged.
        /// </summary>
        public RootEntityWithSingleCompositionGetByIdRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
