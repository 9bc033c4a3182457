/*
 * Request type for fetching every SampleEntity. It adds nothing to
 * SampleEntityGetAllRequestMessageGenerated apart from redeclaring its constructors, which C# does
 * not inherit.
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
    public class SampleEntityGetAllRequestMessage : global::MDAUnitTests.Services.Contracts.Test.Generated.SampleEntityGetAllRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected like the base, so outside code must supply a caller or request info.
        /// </summary>
        protected SampleEntityGetAllRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// Hands the caller to the base unchanged.
        /// </summary>
        public SampleEntityGetAllRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Hands the request info to the base unchanged.
        /// </summary>
        public SampleEntityGetAllRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
