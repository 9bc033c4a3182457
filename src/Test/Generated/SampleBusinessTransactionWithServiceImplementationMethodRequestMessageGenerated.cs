/*
 * Request message for SampleBusinessTransactionWithServiceImplementationMethod that declares no
 * body members; ExtensionData is the only member it adds. Each constructor hands its single
 * argument straight to the base request type. The subclass without the suffix redeclares all three
 * constructors.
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
    public class SampleBusinessTransactionWithServiceImplementationMethodRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must pass a caller or request info.
        /// </summary>
        protected SampleBusinessTransactionWithServiceImplementationMethodRequestMessageGenerated() : 
                base()
        {
        }

        /// <summary>
        /// Forwards the caller unchanged, since there are no fields here to initialise.
        /// </summary>
        public SampleBusinessTransactionWithServiceImplementationMethodRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public SampleBusinessTransactionWithServiceImplementationMethodRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// Not a body member, so this class contributes nothing to the message body.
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
