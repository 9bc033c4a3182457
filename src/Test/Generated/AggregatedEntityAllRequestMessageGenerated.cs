namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class AggregatedEntityAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Nullable, so null means the caller did not choose whether audit fields are returned,
        /// which is different from false.
        /// </summary>
        private bool? _getAuditFields;

        /// <summary>
        /// NonSerialized keeps extension data out of binary serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Creates an new instance of <see cref="AggregatedEntityAllRequestMessageGenerated"/>
        /// Creates an new instance of <see cref="AggregatedEntityAllRequestMessage"/>
        /// </summary>
        protected AggregatedEntityAllRequestMessageGenerated() { }
        
        /// <summary>
        /// Creates an new instance of <see cref="AggregatedEntityAllRequestMessageGenerated"/>
        /// </summary>
        /// <param name="reqCaller" >The request caller</param>
        public AggregatedEntityAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Creates an new instance of <see cref="AggregatedEntityAllRequestMessageGenerated"/>
        /// </summary>
        /// <param name="reqInfo" >The request info for service execution</param>
        public AggregatedEntityAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// Gets or sets a value of GetAuditFields
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool? GetAuditFields {
            // As a message body member this is serialized as its own body part, not as a header.
            get { return _getAuditFields; }
            set { _getAuditFields = value; }
        }

        /// <summary>
        /// Gets or sets a structure Using extension data
        /// Provides a structure for using extension data when serializing data contract for 
        /// backwards and forwards compatibility.  
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Keeps unknown body data from newer contract versions so it is not lost.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
