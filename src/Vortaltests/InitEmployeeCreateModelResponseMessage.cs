/*
 * Concrete create-model response with no members of its own; all its body parts come from
 * InitEmployeeCreateModelResponseMessageGenerated.
 */
using MDAUnitTests.Services.Contracts.Vortaltests.Generated;
using System.ServiceModel;

namespace MDAUnitTests.Services.Contracts.Vortaltests
{
    [MessageContract]
    public class InitEmployeeCreateModelResponseMessage : InitEmployeeCreateModelResponseMessageGenerated
    {
        public InitEmployeeCreateModelResponseMessage() : base() { }
    }
}
