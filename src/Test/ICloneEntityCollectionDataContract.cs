using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Services.Contracts.Test
{
    #region ICloneEntityCollectionDataContract
    [CollectionDataContract()]
    public partial class ICloneEntityCollectionDataContract : CustomList<ICloneEntityDataContract>
    {
    }
    #endregion

}
