/*
 * Response message whose body carries one SimpleGen2EntityAttGrp3DataContract in Entity. The class
 * has no explicit constructor, so instances start with Entity null until it is assigned.
 */
namespace MDAUnitTests.Services.Contracts.ModelTests.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;
    
    
    #region MessageContract - SimpleGen2EntityAttGrp3BTMResponseMessage
    
    
    [System.ServiceModel.MessageContractAttribute]
    public class SimpleGen2EntityAttGrp3BTMResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The same instance is returned on every read; the getter makes no copy.
        /// </summary>
        private MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityAttGrp3DataContract _entity;

        /// <summary>
        /// Sent in the message body; a null Entity is sent as an empty value rather than causing a
        /// failure here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityAttGrp3DataContract Entity
        {
            get
            {
                return this._entity;
            }
            set
            {
                this._entity = value;
            }
        }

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
    #endregion
}
