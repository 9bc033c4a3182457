/*
 * Marks the service-tests response as a message contract while inheriting its nullable Test body
 * member unchanged.
 */
namespace MDAUnitTests.Services.Contracts.Test
{
    #region Referenced Namespaces

    using System.ServiceModel;
    using MDAUnitTests.Services.Contracts.Test.Generated;
    #endregion
    
    [MessageContract()]	
    public class InitServiceTestsModelResponseMessage : InitServiceTestsModelResponseMessageGenerated
    {
    }
}
