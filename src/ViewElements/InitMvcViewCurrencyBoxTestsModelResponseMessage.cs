/*
 * Concrete currency box test response that adds no members, so its message body is whatever its
 * base class declares.
 */
using System.ServiceModel;
using MDAUnitTests.Services.Contracts.ViewElements.Generated;

namespace MDAUnitTests.Services.Contracts.ViewElements
{

    [MessageContract]
    public class InitMvcViewCurrencyBoxTestsModelResponseMessage : InitMvcViewCurrencyBoxTestsModelResponseMessageGenerated
    {

    }
}
