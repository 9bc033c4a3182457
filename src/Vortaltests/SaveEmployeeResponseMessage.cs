/*
 * Adds only its own MessageContract attribute to the generated save-employee reply; the client's
 * SaveEmployee returns this type.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using MDAUnitTests.Services.Contracts.Vortaltests.Generated;

namespace MDAUnitTests.Services.Contracts.Vortaltests
{
    [MessageContractAttribute()]
    public class SaveEmployeeResponseMessage : SaveEmployeeResponseMessageGenerated
    {
    }
}
