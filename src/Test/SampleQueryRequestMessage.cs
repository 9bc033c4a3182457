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
    public class SampleQueryRequestMessage : global::MDAUnitTests.Services.Contracts.Test.Generated.SampleQueryRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected so that instances without caller context come only from serialization.
        /// </summary>
        protected SampleQueryRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// Use when sending, so the request carries the caller.
        /// </summary>
        public SampleQueryRequestMessage(global::Vortal.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public SampleQueryRequestMessage(global::Vortal.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
