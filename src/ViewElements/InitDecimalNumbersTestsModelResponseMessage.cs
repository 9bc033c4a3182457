/*
 * Reply type for the decimal numbers test page. It inherits all body members from its generated
 * base and declares only a public parameterless constructor.
 */
#region

using System.ServiceModel;
using MDAUnitTests.Services.Contracts.ViewElements.Generated;

#endregion

namespace MDAUnitTests.Services.Contracts.ViewElements
{
    #region Class InitDecimalNumbersTestsModelResponseMessage

    [MessageContract]
    public class InitDecimalNumbersTestsModelResponseMessage : InitDecimalNumbersTestsModelResponseMessageGenerated
    {
        #region Constructors

        public InitDecimalNumbersTestsModelResponseMessage() { }

        #endregion
    }

    #endregion
}
