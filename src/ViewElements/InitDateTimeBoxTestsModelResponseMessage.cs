/*
 * Reply type for the date-time box test page. It inherits every body member of its generated base
 * and adds only an explicit public constructor.
 */
#region

using System.ServiceModel;
using MDAUnitTests.Services.Contracts.ViewElements.Generated;

#endregion

namespace MDAUnitTests.Services.Contracts.ViewElements
{
    #region Class InitDateTimeBoxTestsModelResponseMessage

    [MessageContract]
    public class InitDateTimeBoxTestsModelResponseMessage : InitDateTimeBoxTestsModelResponseMessageGenerated
    {
        #region Constructors

        public InitDateTimeBoxTestsModelResponseMessage() { }

        #endregion
    }

    #endregion
}
