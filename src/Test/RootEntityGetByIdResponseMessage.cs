using System.ServiceModel;
using MDAUnitTests.Services.Contracts.Test.Generated;

namespace MDAUnitTests.Services.Contracts.Test
{
    /// <summary>
    /// Service Factory Reply Data Contract
    /// </summary>
    [MessageContract()]
    public partial class RootEntityGetByIdResponseMessage : RootEntityGetByIdResponseMessageGenerated
    {}
}
