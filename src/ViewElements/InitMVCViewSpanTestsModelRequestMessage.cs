/*
 * Defines the concrete span test request, which adds nothing to its base and only re-exposes the
 * base constructors, each passing its argument straight through.
 */
using System.ServiceModel;
using MDAUnitTests.Services.Contracts.ViewElements.Generated;

namespace MDAUnitTests.Services.Contracts.ViewElements
{
    [MessageContract]
    public class InitMVCViewSpanTestsModelRequestMessage:InitMVCViewSpanTestsModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected like the base's, so callers must use a public constructor.
        /// </summary>
        protected InitMVCViewSpanTestsModelRequestMessage()
        {
        }

        public InitMVCViewSpanTestsModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):base(reqCaller)
        {
        
        }
        public InitMVCViewSpanTestsModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):base(reqInfo)
        {
        }
    }
}
