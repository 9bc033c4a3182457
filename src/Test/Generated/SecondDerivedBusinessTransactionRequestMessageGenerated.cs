using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    /// <summary>
    /// All client service messages relating to the derived business transaction for this business area should derived this type. This type derives from the base request message provided by of Alnedex CommonLibrary. The concrete request message for this message should be built and derived from this base type.
    /// </summary>
    [MessageContract()]
    public class SecondDerivedBusinessTransactionRequestMessageGenerated : DerivedBusinessTransactionRequestMessage, IExtensibleDataObject
    {
        /// <summary>
        /// Not written by binary serialization; the round-trip data lives only for data contract
        /// serialization through ExtensionData.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected so only serializers and subclasses can build a message without a caller or
        /// request info; callers outside must use one of the public constructors.
        /// </summary>
        protected SecondDerivedBusinessTransactionRequestMessageGenerated()
            : base() { }


        /// <summary>
        /// Initialises a new instance of the <see cref="SecondDerivedBusinessTransactionRequestMessage"/> class with a <see cref="Fenlalio.CommonLibrary.SOA.IRequestCaller" /> that validates whether the client can call the operation.
        /// </summary>
        /// <param name="reqCaller">The <see cref="Fenlalio.CommonLibrary.SOA.IRequestCaller" /> instance that can authorise consumer's request.</param>
        public SecondDerivedBusinessTransactionRequestMessageGenerated(
			   IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        /// <summary>
        /// Initialises a new instance of the <see cref="SecondDerivedBusinessTransactionRequestMessage"/> class with a <see cref="Fenlalio.CommonLibrary.SOA.RequestMessageInfo" /> object.
        /// </summary>
        /// <param name="reqInfo">A <see cref="Fenlalio.CommonLibrary.SOA.RequestMessageInfo" /> instance used to construct an instance of this class.</param>
        public SecondDerivedBusinessTransactionRequestMessageGenerated(
			   RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }

        /// <summary>
        /// Keeps incoming members this type does not declare, so they are written out again when
        /// the message is re-sent.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
	}
}
