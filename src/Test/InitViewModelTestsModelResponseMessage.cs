/*
 * Marks the view-model test response as a message contract; it adds no members, so only base
 * content is sent.
 */
namespace MDAUnitTests.Services.Contracts.Test
{
    #region Referenced Namespaces

    using System.ServiceModel;
    using MDAUnitTests.Services.Contracts.Test.Generated;
    #endregion
    
    [MessageContract()]	
    public class InitViewModelTestsModelResponseMessage : InitViewModelTestsModelResponseMessageGenerated
    {
    }
}
