/*
 * Reply for SampleBusinessTransactionWithServiceImplementationMethod, returning UserName and
 * CompanyCode as two string body members. Both start null and are stored exactly as assigned, with
 * no trimming, length or emptiness check.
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
    public class SampleBusinessTransactionWithServiceImplementationMethodResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null until assigned, and nothing requires it to be set before sending.
        /// </summary>
        private string _userName;

        private string _companyCode;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Neither body member sets an Order, so WCF writes them alphabetically and CompanyCode
        /// comes before UserName in the body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UserName
        {
            get
            {
                return _userName;
            }
            set
            {
                _userName = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CompanyCode
        {
            get
            {
                return _companyCode;
            }
            set
            {
                _companyCode = value;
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
