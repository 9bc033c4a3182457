/*
 * Defines the concrete performance test request, re-exposing the base constructors with the same
 * protected and public access and passing each argument through unchanged.
 */
using System.ServiceModel;
using MDAUnitTests.Services.Contracts.ViewElements.Generated;

namespace MDAUnitTests.Services.Contracts.ViewElements
{
    [MessageContract]
    public class InitViewElementsPerformanceTestsModelRequestMessage:InitViewElementsPerformanceTestsModelRequestMessageGenerated
    {
        protected InitViewElementsPerformanceTestsModelRequestMessage()
        {
        }

        public InitViewElementsPerformanceTestsModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):base(reqCaller)
        {
        
        }
        public InitViewElementsPerformanceTestsModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):base(reqInfo)
        {
        }
    }
}
