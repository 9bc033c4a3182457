namespace MDAUnitTests.Services.Contracts.ModelTests.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SimpleGen2EntityIndexCustomSelectRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// A request can arrive with no query parameters element, in which case this stays null.
        /// </summary>
        private SimpleGen2EntityIndexCustomSelectQueryParametersDataContract _queryParameters;

        /// <summary>
        /// NonSerialized keeps extension data out of binary serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Creates an new instance of <see cref="SimpleGen2EntityIndexCustomSelectRequestMessageGenerated"/>
        /// Creates an new instance of <see cref="SimpleGen2EntityIndexCustomSelectRequestMessage"/>
        /// </summary>
        protected SimpleGen2EntityIndexCustomSelectRequestMessageGenerated() { }
        
        /// <summary>
        /// Creates an new instance of <see cref="SimpleGen2EntityIndexCustomSelectRequestMessageGenerated"/>
        /// </summary>
        /// <param name="reqCaller" >The request caller</param>
        public SimpleGen2EntityIndexCustomSelectRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Creates an new instance of <see cref="SimpleGen2EntityIndexCustomSelectRequestMessageGenerated"/>
        /// </summary>
        /// <param name="reqInfo" >The request info for service execution</param>
        public SimpleGen2EntityIndexCustomSelectRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// Gets or sets a value of QueryParameters
        /// The parameters to be used in the query
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public SimpleGen2EntityIndexCustomSelectQueryParametersDataContract QueryParameters {
            // As a message body member this is serialized as its own body part, not as a header.
            get { return _queryParameters; }
            set { _queryParameters = value; }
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
