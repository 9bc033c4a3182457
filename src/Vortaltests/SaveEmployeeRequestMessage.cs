/*
 * Adds the MessageContract attribute over the generated save-employee request. Outside code must
 * build it from an IRequestCaller or a RequestMessageInfo, because the parameterless constructor
 * is protected.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using MDAUnitTests.Services.Contracts.Vortaltests.Generated;

namespace MDAUnitTests.Services.Contracts.Vortaltests
{
    [MessageContractAttribute()]
    public class SaveEmployeeRequestMessage : SaveEmployeeRequestMessageGenerated
    {

        protected SaveEmployeeRequestMessage() { }

        public SaveEmployeeRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public SaveEmployeeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
