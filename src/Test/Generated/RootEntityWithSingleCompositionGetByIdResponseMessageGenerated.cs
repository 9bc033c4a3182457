/*
 * Reply to a get-by-id call for RootEntityWithSingleComposition. It carries a single data contract
 * in QueryResult rather than the list the get-all reply uses. Its subclass adds no members, so
 * this class fixes the whole message body.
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
    public class RootEntityWithSingleCompositionGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null until assigned, and nothing here requires a value before the reply is sent.
        /// </summary>
        private RootEntityWithSingleCompositionDataContract _queryResult;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public RootEntityWithSingleCompositionDataContract QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                _queryResult = value;
            }
        }

        /// <summary>
        /// Not a body member, so it never appears in the message.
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
