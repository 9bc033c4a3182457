/*
 * Reply type for the home page. It has no members beyond its generated base and declares only a
 * public parameterless constructor.
 */
#region

using System.ServiceModel;
using MDAUnitTests.Services.Contracts.ViewElements.Generated;

#endregion

namespace MDAUnitTests.Services.Contracts.ViewElements
{
    #region Class InitHomePageModelResponseMessage

    [MessageContract]
    public class InitHomePageModelResponseMessage : InitHomePageModelResponseMessageGenerated
    {
        #region Constructors

        public InitHomePageModelResponseMessage() { }

        #endregion
    }

    #endregion
}
