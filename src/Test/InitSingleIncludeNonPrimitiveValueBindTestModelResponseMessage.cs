/*
 * Marks the non-primitive binding response as a message contract; the SampleAttribute entity body
 * member comes unchanged from its base.
 */
namespace MDAUnitTests.Services.Contracts.Test
{
    #region Referenced Namespaces

    using System.ServiceModel;
    using MDAUnitTests.Services.Contracts.Test.Generated;
    #endregion
    
    [MessageContract()]	
    public class InitSingleIncludeNonPrimitiveValueBindTestModelResponseMessage : InitSingleIncludeNonPrimitiveValueBindTestModelResponseMessageGenerated
    {
    }
}
