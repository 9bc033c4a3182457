using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    /// <summary>
    /// All client service messages relating to the business transaction for this business area should derived this type. This type derives from the base request message provided by of Alnedex CommonLibrary. The concrete request message for this message should be built and derived from this base type.
    /// </summary>
    [MessageContract()]
    public class ServiceTestsRequestMessage : MDAUnitTests.Services.Contracts.Test.Generated.ServiceTestsRequestMessageGenerated
    {

        /// <summary>
		/// Initialises a new instance of the <see cref="ServiceTestsRequestMessage"/> class.
		/// </summary>
		protected ServiceTestsRequestMessage() : base() { }

        /// <summary>
        /// Initialises a new instance of the <see cref="ServiceTestsRequestMessage"/> class with a <see cref="Fenlalio.CommonLibrary.SOA.IRequestCaller" /> that validates whether the client can call the operation.
        /// </summary>
        /// <param name="reqCaller">The <see cref="Fenlalio.CommonLibrary.SOA.IRequestCaller" /> instance that can authorise consumer's request.</param>
        public ServiceTestsRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) { }

        /// <summary>
        /// Initialises a new instance of the <see cref="ServiceTestsRequestMessage"/> class with a <see cref="Fenlalio.CommonLibrary.SOA.RequestMessageInfo" /> object.
        /// </summary>
        /// <param name="reqInfo">A <see cref="Fenlalio.CommonLibrary.SOA.RequestMessageInfo" /> instance used to construct an instance of this class.</param>
        public ServiceTestsRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) { }
    }
}
