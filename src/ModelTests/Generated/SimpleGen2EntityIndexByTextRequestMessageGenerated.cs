namespace MDAUnitTests.Services.Contracts.ModelTests.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SimpleGen2EntityIndexByTextRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// A request can arrive with no query parameters element, in which case this stays null and
        /// the service side must handle it.
        /// </summary>
        private SimpleGen2EntityIndexByTextQueryParametersDataContract _queryParameters;

        /// <summary>
        /// NonSerialized keeps extension data out of binary serialization, because it only
        /// round-trips through the data contract serializer.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Creates an new instance of <see cref="SimpleGen2EntityIndexByTextRequestMessageGenerated"/>
        /// Creates an new instance of <see cref="SimpleGen2EntityIndexByTextRequestMessage"/>
        /// </summary>
        protected SimpleGen2EntityIndexByTextRequestMessageGenerated() { }
        
        /// <summary>
        /// Creates an new instance of <see cref="SimpleGen2EntityIndexByTextRequestMessageGenerated"/>
        /// </summary>
        /// <param name="reqCaller" >The request caller</param>
        public SimpleGen2EntityIndexByTextRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Creates an new instance of <see cref="SimpleGen2EntityIndexByTextRequestMessageGenerated"/>
        /// </summary>
        /// <param name="reqInfo" >The request info for service execution</param>
        public SimpleGen2EntityIndexByTextRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// Gets or sets a value of QueryParameters
        /// The parameters to be used in the query
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public SimpleGen2EntityIndexByTextQueryParametersDataContract QueryParameters {
            // As a message body member this is serialized as its own body part, separate from any
            // header data the base request carries.
            get { return _queryParameters; }
            set { _queryParameters = value; }
        }

        /// <summary>
        /// Gets or sets a structure Using extension data
        /// Provides a structure for using extension data when serializing data contract for 
        /// backwards and forwards compatibility.  
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Holds unknown body data from newer contract versions so it is not lost when the
            // message is passed on.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
