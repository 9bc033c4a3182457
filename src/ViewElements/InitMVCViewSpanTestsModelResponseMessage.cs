/*
 * Concrete span test response; it adds no members, so its message body is exactly the inherited
 * one.
 */
using System.ServiceModel;
using MDAUnitTests.Services.Contracts.ViewElements.Generated;

namespace MDAUnitTests.Services.Contracts.ViewElements
{

    [MessageContract]
    public class InitMVCViewSpanTestsModelResponseMessage : InitMVCViewSpanTestsModelResponseMessageGenerated
    {

    }
}
