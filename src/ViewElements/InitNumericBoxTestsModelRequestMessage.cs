/*
 * Defines the concrete numeric box test request, whose constructors chain unchanged to the base
 * ones; it declares no members, so it sends only the inherited controller init action name.
 */
using System.ServiceModel;
using MDAUnitTests.Services.Contracts.ViewElements.Generated;

namespace MDAUnitTests.Services.Contracts.ViewElements
{
    [MessageContract]
    public class InitNumericBoxTestsModelRequestMessage:InitNumericBoxTestsModelRequestMessageGenerated
    {
        protected InitNumericBoxTestsModelRequestMessage()
        {
        }

        public InitNumericBoxTestsModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):base(reqCaller)
        {
        
        }
        public InitNumericBoxTestsModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):base(reqInfo)
        {
        }
    }
}
