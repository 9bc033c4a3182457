/*
 * Request message for reading one RootEntityWithSingleComposition by key, with Id and the optional
 * GetAuditFields flag as its two body members. Each constructor only forwards to the matching base
 * request constructor. A new instance therefore starts with Id at 0 and GetAuditFields null until
 * the caller sets them.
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
    public class RootEntityWithSingleCompositionGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Defaults to 0, and no check here rejects zero or negative values.
        /// </summary>
        private long _id;

        /// <summary>
        /// Has three states: null when never set, otherwise true or false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must supply a caller or request info, while subclasses can
        /// still chain to it.
        /// </summary>
        protected RootEntityWithSingleCompositionGetByIdRequestMessageGenerated() : 
                base()
        {
        }

        public RootEntityWithSingleCompositionGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Passes the request info through unchanged, as the caller overload does with its caller.
        /// </summary>
        public RootEntityWithSingleCompositionGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return _getAuditFields;
            }
            set
            {
                _getAuditFields = value;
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
