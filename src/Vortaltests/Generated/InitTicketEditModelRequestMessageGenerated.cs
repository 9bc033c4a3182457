/*
 * Request to prepare the ticket edit screen. It declares no body parts, so only what
 * RequestMessageDataContract contributes is sent. Apart from subclasses, it can be built only from
 * an IRequestCaller or RequestMessageInfo passed to the base.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Vortaltests.Generated
{
    [MessageContract]
    public class InitTicketEditModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so an instance without caller information can only come from a subclass.
        /// </summary>
        protected InitTicketEditModelRequestMessageGenerated()
            : base()
        {
        }

        public InitTicketEditModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitTicketEditModelRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
