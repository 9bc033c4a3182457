/*
 * Partial subclass that re-declares the three base constructors, since constructors are not
 * inherited in C#. Each forwards its argument unchanged, and the parameterless one remains
 * protected, so outside code needs an IRequestCaller or a RequestMessageInfo.
 */
using System.ServiceModel;
using MDAUnitTests.Services.Contracts.Test.Generated;

namespace MDAUnitTests.Services.Contracts.Test
{
    [MessageContract()]
    public partial class NonPersistedAttributesEntityGetByIdRequestMessage : NonPersistedAttributesEntityGetByIdRequestMessageGenerated
    {
        protected NonPersistedAttributesEntityGetByIdRequestMessage() : 
                base() {
                }

        public NonPersistedAttributesEntityGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
                }

        public NonPersistedAttributesEntityGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
                }
    }
}
