/*
 * Gives a CustomList of ITestEntityDataContract a collection data contract so it serializes as a
 * list of items.
 */
namespace MDAUnitTests.Services.Contracts.Test
{
    #region Referenced Namespaces

    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    
    #endregion

    [CollectionDataContract()]
    public class ITestEntityCollectionDataContract : CustomList<ITestEntityDataContract>
    {
    }

}
