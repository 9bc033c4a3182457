/*
 * Defines the concrete wall test request; its three constructors only chain to the matching base
 * constructors, so its body is the inherited controller init action name.
 */
using System.ServiceModel;
using MDAUnitTests.Services.Contracts.ViewElements.Generated;

namespace MDAUnitTests.Services.Contracts.ViewElements
{
    [MessageContract]
    public class InitMVCViewWallTestsModelRequestMessage:InitMVCViewWallTestsModelRequestMessageGenerated
    {
        protected InitMVCViewWallTestsModelRequestMessage()
        {
        }

        public InitMVCViewWallTestsModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):base(reqCaller)
        {
        
        }
        public InitMVCViewWallTestsModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):base(reqInfo)
        {
        }
    }
}
