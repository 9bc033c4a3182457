using System.ServiceModel;
using MDAUnitTests.Services.Contracts.Test.Generated;

namespace MDAUnitTests.Services.Contracts.Test
{
    /// <summary>
    /// Data contract to sent by query search service
    /// </summary>
    [MessageContract()]
    public partial class QuickSearchResponseMessage : QuickSearchResponseMessageGenerated
    {
    }
}
