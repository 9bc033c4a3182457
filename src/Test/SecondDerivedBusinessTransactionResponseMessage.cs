using System.ServiceModel;

namespace MDAUnitTests.Services.Contracts.Test
{
    /// <summary>
    /// All client service messages relating to the derived business transaction for this business area should derived this type. This type derives from the base response message provided by of Alnedex CommonLibrary. The concrete response message for this message should be built and derived from this base type.
    /// </summary>
    [MessageContract()]
    public class SecondDerivedBusinessTransactionResponseMessage : MDAUnitTests.Services.Contracts.Test.Generated.SecondDerivedBusinessTransactionResponseMessageGenerated
    {

    }
}
