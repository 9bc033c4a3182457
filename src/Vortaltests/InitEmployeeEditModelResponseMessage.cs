/*
 * Concrete edit-model response; all three body parts are inherited from
 * InitEmployeeEditModelResponseMessageGenerated.
 */
using MDAUnitTests.Services.Contracts.Vortaltests.Generated;
using System.ServiceModel;

namespace MDAUnitTests.Services.Contracts.Vortaltests
{
    [MessageContract]
    public class InitEmployeeEditModelResponseMessage : InitEmployeeEditModelResponseMessageGenerated
    {
        public InitEmployeeEditModelResponseMessage() : base() { }
    }
}
