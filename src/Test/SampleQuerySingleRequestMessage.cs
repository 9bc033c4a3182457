/*
 * Request type for SampleQuerySingle. It adds no members to
 * SampleQuerySingleRequestMessageGenerated and only redeclares its constructors, since C# does not
 * inherit them.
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
    public class SampleQuerySingleRequestMessage : global::MDAUnitTests.Services.Contracts.Test.Generated.SampleQuerySingleRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected like the base, so outside code must pass a caller or request info.
        /// </summary>
        protected SampleQuerySingleRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// Hands the caller to the base unchanged.
        /// </summary>
        public SampleQuerySingleRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Hands the request info to the base unchanged.
        /// </summary>
        public SampleQuerySingleRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
