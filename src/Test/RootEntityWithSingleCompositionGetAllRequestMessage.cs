/*
 * Gives RootEntityWithSingleCompositionGetAllRequestMessageGenerated's three constructors to this
 * class by forwarding each one, because C# does not inherit constructors.
 */
using System.ServiceModel;
using MDAUnitTests.Services.Contracts.Test.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    /// <summary>
    ///Data contract to sent by Service Factory
    /// </summary>
    [MessageContract()]
    public partial class RootEntityWithSingleCompositionGetAllRequestMessage : RootEntityWithSingleCompositionGetAllRequestMessageGenerated
    {
        /// <summary>
        /// Stays protected, so an instance without a caller or request info can only come from a
        /// subclass.
        /// </summary>
        protected RootEntityWithSingleCompositionGetAllRequestMessage() 
            :  base()
        {}
        
        public RootEntityWithSingleCompositionGetAllRequestMessage(IRequestCaller reqCaller)
            :  base(reqCaller)
        {}
        
        public RootEntityWithSingleCompositionGetAllRequestMessage(RequestMessageInfo reqInfo)
            :  base(reqInfo)
        {}
    }
}
