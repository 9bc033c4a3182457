/*
 * Reply type for the modal dialog box test page. It inherits every body member from its generated
 * base and declares only a public parameterless constructor.
 */
#region

using System.ServiceModel;
using MDAUnitTests.Services.Contracts.ViewElements.Generated;

#endregion

namespace MDAUnitTests.Services.Contracts.ViewElements
{
    #region Class InitModalDialogBoxTestsModelResponseMessage

    [MessageContract]
    public class InitModalDialogBoxTestsModelResponseMessage : InitModalDialogBoxTestsModelResponseMessageGenerated
    {
        #region Constructors

        public InitModalDialogBoxTestsModelResponseMessage() { }

        #endregion
    }

    #endregion
}
