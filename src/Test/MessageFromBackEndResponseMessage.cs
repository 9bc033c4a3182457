using System.ServiceModel;
using MDAUnitTests.Services.Contracts.Test.Generated;

namespace MDAUnitTests.Services.Contracts.Test
{
    [MessageContract()]
    public partial class MessageFromBackEndResponseMessage : MessageFromBackEndResponseMessageGenerated
    {
    }
}
