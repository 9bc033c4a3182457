/*
 * Concrete edit-model request that forwards its three constructors to the base; the protected one
 * keeps argument-free construction to subclasses.
 */
using MDAUnitTests.Services.Contracts.Vortaltests.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Vortaltests
{
    [MessageContract]
    public class InitEmployeeEditModelRequestMessage : InitEmployeeEditModelRequestMessageGenerated
    {
        protected InitEmployeeEditModelRequestMessage() : base() { }

        public InitEmployeeEditModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public InitEmployeeEditModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
