/*
 * Request message for SampleQuery whose body holds one QueryParameters object rather than separate
 * fields. Adding a query parameter therefore means changing
 * SampleQueryQueryParametersDataContractGenerated, not this message. The constructors forward to
 * the base request type, and the parameterless one is protected.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.SOA.ExtensionUtils;
    using System;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Json;
    using System.ServiceModel;

    #pragma warning disable
    [System.ServiceModel.MessageContractAttribute()]
    public class SampleQueryRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// No constructor creates a parameters object, so this is null until the caller assigns
        /// one.
        /// </summary>
        private SampleQueryQueryParametersDataContract _queryParameters;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        protected SampleQueryRequestMessageGenerated() : 
                base()
        {
        }

        /// <summary>
        /// Forwards the caller unchanged, and QueryParameters is still null afterwards.
        /// </summary>
        public SampleQueryRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public SampleQueryRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// A single body member that wraps all query parameters.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public SampleQueryQueryParametersDataContract QueryParameters
        {
            get
            {
                return _queryParameters;
            }
            set
            {
                _queryParameters = value;
            }
        }

        /// <summary>
        /// Not a body member, so WCF leaves it out of the message.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
    #pragma warning restore
}
