/*
 * Re-declares the three constructors of RootEntityGetAllRequestMessageGenerated and forwards each
 * one, because C# does not inherit constructors.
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
    public partial class RootEntityGetAllRequestMessage : RootEntityGetAllRequestMessageGenerated
    {
        /// <summary>
        /// Protected like the base one, so outside code still needs a caller or request info.
        /// </summary>
        protected RootEntityGetAllRequestMessage() 
            :  base()
        {}
        
        public RootEntityGetAllRequestMessage(IRequestCaller reqCaller)
            :  base(reqCaller)
        {}
        
        public RootEntityGetAllRequestMessage(RequestMessageInfo reqInfo)
            :  base(reqInfo)
        {}
    }
}
