/*
 * Adds nothing to QuickSearchRequestMessageGenerated except constructors that forward to it,
 * because C# does not inherit constructors.
 */
using System.ServiceModel;
using MDAUnitTests.Services.Contracts.Test.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    /// <summary>
    /// Data contract to sent by query search service
    /// </summary>
    [MessageContract()]
    public partial class QuickSearchRequestMessage : QuickSearchRequestMessageGenerated
    {
        /// <summary>
        /// With no explicit base call, this chains to the protected parameterless base constructor.
        /// </summary>
        protected QuickSearchRequestMessage()
        {
        }

        public QuickSearchRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public QuickSearchRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
