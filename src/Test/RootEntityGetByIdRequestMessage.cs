/*
 * Forwards each constructor to RootEntityGetByIdRequestMessageGenerated, since C# constructors
 * aren't inherited; the Id and the flag are set through properties afterwards.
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
    public partial class RootEntityGetByIdRequestMessage : RootEntityGetByIdRequestMessageGenerated
    {
        protected RootEntityGetByIdRequestMessage() 
            :  base()
        {}
        
        public RootEntityGetByIdRequestMessage(IRequestCaller reqCaller)
            :  base(reqCaller)
        {}
        
        public RootEntityGetByIdRequestMessage(RequestMessageInfo reqInfo)
            :  base(reqInfo)
        {}
    }
}
