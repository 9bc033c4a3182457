using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    /// <summary>
    /// All client service messages relating to the business transaction for this business area should derived this type. This type derives from the base request message provided by of Alnedex CommonLibrary. The concrete request message for this message should be built and derived from this base type.
    /// </summary>
    [MessageContract()]
    public class ServiceTestsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Excluded from binary serialization; unknown data travels only through the ExtensionData
        /// property.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected so a message without caller or request info can only come from a serializer or
        /// a subclass.
        /// </summary>
        protected ServiceTestsRequestMessageGenerated()
            : base() { }


        /// <summary>
        /// Initialises a new instance of the <see cref="ServiceTestsRequestMessage"/> class with a <see cref="Fenlalio.CommonLibrary.SOA.IRequestCaller" /> that validates whether the client can call the operation.
        /// </summary>
        /// <param name="reqCaller">The <see cref="Fenlalio.CommonLibrary.SOA.IRequestCaller" /> instance that can authorise consumer's request.</param>
        public ServiceTestsRequestMessageGenerated(
			   IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        /// <summary>
        /// Initialises a new instance of the <see cref="ServiceTestsRequestMessage"/> class with a <see cref="Fenlalio.CommonLibrary.SOA.RequestMessageInfo" /> object.
        /// </summary>
        /// <param name="reqInfo">A <see cref="Fenlalio.CommonLibrary.SOA.RequestMessageInfo" /> instance used to construct an instance of this class.</param>
        public ServiceTestsRequestMessageGenerated(
			   RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }

        /// <summary>
        /// Filled by the data contract serializer with elements it cannot map, so they round-trip
        /// when this request is forwarded.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
	}
}
