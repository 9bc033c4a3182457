/*
 * Request message whose body carries a single nullable Id. The three constructors only pass their
 * argument on to RequestMessageDataContract, so the caller and info handling lives there.
 * ExtensionData is a plain stored property.
 */
namespace MDAUnitTests.Services.Contracts.ModelTests.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;
    
    
    #region MessageContract - SimpleGen2EntityAttGrp3BTMRequestMessage
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class SimpleGen2EntityAttGrp3BTMRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Nullable, so a request can leave the Id unset; the body member then carries null.
        /// </summary>
        private System.Nullable<long> _id;

        /// <summary>
        /// [MessageBodyMember] places Id in the message body rather than in a header.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<long> Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        /// <summary>
        /// Protected, so only derived types can call it. Outside the hierarchy, callers must supply
        /// an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected SimpleGen2EntityAttGrp3BTMRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Each public constructor forwards its argument unchanged to the base and sets no Id, so
        /// Id starts as null.
        /// </summary>
        public SimpleGen2EntityAttGrp3BTMRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public SimpleGen2EntityAttGrp3BTMRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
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
