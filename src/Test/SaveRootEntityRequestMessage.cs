/*
 * Request type for saving a root entity. It redeclares the three constructors of
 * SaveRootEntityRequestMessageGenerated, which C# does not inherit, and adds no members.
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
    public class SaveRootEntityRequestMessage : global::MDAUnitTests.Services.Contracts.Test.Generated.SaveRootEntityRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected like the base, so only further subclasses can use it.
        /// </summary>
        protected SaveRootEntityRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// Hands the caller to the base unchanged.
        /// </summary>
        public SaveRootEntityRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Hands the request info to the base unchanged.
        /// </summary>
        public SaveRootEntityRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
