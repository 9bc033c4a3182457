/*
 * Request message for saving a root entity, carrying one RootEntityDataContract in the RootEntity
 * body member. The constructors forward to the base request type. The reply type
 * SaveRootEntityResponseMessageGenerated uses the same member name and type.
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
    public class SaveRootEntityRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null until the caller assigns it, because no constructor fills it in.
        /// </summary>
        private RootEntityDataContract _rootEntity;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must supply a caller or request info.
        /// </summary>
        protected SaveRootEntityRequestMessageGenerated() : 
                base()
        {
        }

        public SaveRootEntityRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Passes the request info to the base unchanged, and RootEntity stays null.
        /// </summary>
        public SaveRootEntityRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public RootEntityDataContract RootEntity
        {
            get
            {
                return _rootEntity;
            }
            set
            {
                _rootEntity = value;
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
