namespace MDAUnitTests.Services.Contracts.Test
{
    using MDAUnitTests.Services.Contracts.Test.Generated;
    using MDAUnitTests.Services.DataModel;
    using MDAUnitTests.Services.Adapter;
    using Vortal.CommonLibrary.Common;
    using Vortal.CommonLibrary.SOA;
    using Vortal.CommonLibrary.SOA.BusinessLayer;
    using Vortal.CommonLibrary.SOA.Entity;
    using Vortal.CommonLibrary.SOA.ExtensionUtils;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Request Message
    /// </summary>
    [MessageContract]
    public class SampleQuerySingleRequestMessage : global::MDAUnitTests.Services.Contracts.Test.Generated.SampleQuerySingleRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected so that only serialization builds an instance without caller context.
        /// </summary>
        protected SampleQuerySingleRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// Passes the caller to the base so it is set before sending.
        /// </summary>
        public SampleQuerySingleRequestMessage(global::Vortal.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public SampleQuerySingleRequestMessage(global::Vortal.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
