/*
 * Reply type for the flat tree test page. It inherits every body member from its generated base
 * and declares only a public parameterless constructor.
 */
#region

using System.ServiceModel;
using MDAUnitTests.Services.Contracts.ViewElements.Generated;

#endregion

namespace MDAUnitTests.Services.Contracts.ViewElements
{
    #region Class InitFlatTreeTestsModelResponseMessage

    [MessageContract]
    public class InitFlatTreeTestsModelResponseMessage : InitFlatTreeTestsModelResponseMessageGenerated
    {
        #region Constructors

        public InitFlatTreeTestsModelResponseMessage() { }

        #endregion
    }

    #endregion
}
