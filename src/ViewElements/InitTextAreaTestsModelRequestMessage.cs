/*
 * Defines the concrete text area test request; each constructor hands its argument to the matching
 * base constructor and adds no state or logic.
 */
using System.ServiceModel;
using MDAUnitTests.Services.Contracts.ViewElements.Generated;

namespace MDAUnitTests.Services.Contracts.ViewElements
{
    [MessageContract]
    public class InitTextAreaTestsModelRequestMessage:InitTextAreaTestsModelRequestMessageGenerated
    {
        protected InitTextAreaTestsModelRequestMessage()
        {
        }

        public InitTextAreaTestsModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):base(reqCaller)
        {
        
        }
        public InitTextAreaTestsModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):base(reqInfo)
        {
        }
    }
}
