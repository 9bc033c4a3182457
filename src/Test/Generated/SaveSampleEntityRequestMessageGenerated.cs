/*
 * Request message for saving a SampleEntity, carrying it in the EntityToSave body member as a
 * SampleEntityDataContract. Its constructors forward to the base request type. The parameterless
 * one is protected, so outside code always supplies a caller or request info.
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
    public class SaveSampleEntityRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null until assigned, and nothing here checks that an entity was set before sending.
        /// </summary>
        private SampleEntityDataContract _entityToSave;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        protected SaveSampleEntityRequestMessageGenerated() : 
                base()
        {
        }

        /// <summary>
        /// Forwards the caller unchanged, and EntityToSave stays null.
        /// </summary>
        public SaveSampleEntityRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Hands the request info to the base unchanged.
        /// </summary>
        public SaveSampleEntityRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public SampleEntityDataContract EntityToSave
        {
            get
            {
                return _entityToSave;
            }
            set
            {
                _entityToSave = value;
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
