/*
 * Marks the single-include response as a message contract; IncludedAtt1 is inherited from the base
 * unchanged.
 */
namespace MDAUnitTests.Services.Contracts.Test
{
    #region Referenced Namespaces

    using System.ServiceModel;
    using MDAUnitTests.Services.Contracts.Test.Generated;
    #endregion
    
    [MessageContract()]	
    public class InitSingleIncludeTestModelResponseMessage : InitSingleIncludeTestModelResponseMessageGenerated
    {
    }
}
