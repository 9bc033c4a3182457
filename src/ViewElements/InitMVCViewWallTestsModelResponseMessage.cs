/*
 * Concrete wall test response with no members of its own; it carries the inherited Dummy string.
 */
using System.ServiceModel;
using MDAUnitTests.Services.Contracts.ViewElements.Generated;

namespace MDAUnitTests.Services.Contracts.ViewElements
{

    [MessageContract]
    public class InitMVCViewWallTestsModelResponseMessage : InitMVCViewWallTestsModelResponseMessageGenerated
    {

    }
}
