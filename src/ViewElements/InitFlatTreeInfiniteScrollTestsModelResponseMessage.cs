/*
 * Reply type for the flat tree infinite scroll test page. It inherits RootRows and ExtensionData
 * from its generated base and adds only a public constructor.
 */
#region

using System.ServiceModel;
using MDAUnitTests.Services.Contracts.ViewElements.Generated;

#endregion

namespace MDAUnitTests.Services.Contracts.ViewElements
{
    #region Class InitFlatTreeInfiniteScrollTestsModelResponseMessage

    [MessageContract]
    public class InitFlatTreeInfiniteScrollTestsModelResponseMessage : InitFlatTreeInfiniteScrollTestsModelResponseMessageGenerated
    {
        #region Constructors

        public InitFlatTreeInfiniteScrollTestsModelResponseMessage() { }

        #endregion
    }

    #endregion
}
