/*
 * Carries the reply to a get-all call for RootEntityWithSingleComposition as a WCF message
 * contract. The records travel in the message body through QueryResult as one
 * CustomListDataContract. ExtensionData exists to satisfy IExtensibleDataObject and is not part of
 * the body. QueryResult is null until it is assigned.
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
    public class RootEntityWithSingleCompositionGetAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<RootEntityWithSingleCompositionDataContract> _queryResult;

        /// <summary>
        /// NonSerialized keeps runtime formatters from writing this field, and the ExtensionData
        /// property is the only way to reach it.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<RootEntityWithSingleCompositionDataContract> QueryResult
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
        /// It has no MessageBodyMember attribute, so WCF does not place it in the message body.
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
