/*
 * Defines the concrete text box placeholder test request; it only mirrors the base constructors,
 * the protected empty one included, so its body stays the inherited action name.
 */
using System.ServiceModel;
using MDAUnitTests.Services.Contracts.ViewElements.Generated;

namespace MDAUnitTests.Services.Contracts.ViewElements
{
    [MessageContract]
    public class InitTextBoxPlaceHolderTestsModelRequestMessage:InitTextBoxPlaceHolderTestsModelRequestMessageGenerated
    {
        protected InitTextBoxPlaceHolderTestsModelRequestMessage()
        {
        }

        public InitTextBoxPlaceHolderTestsModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):base(reqCaller)
        {
        
        }
        public InitTextBoxPlaceHolderTestsModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):base(reqInfo)
        {
        }
    }
}
