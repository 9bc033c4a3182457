namespace MDAUnitTests.Services.Contracts.ModelTests.Generated
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/mdaunittests/ModelTests")]
    public partial class SimpleGen2EntityIndexCustomSelectQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Every criterion here is optional, so a request with none set deserializes with all of
        /// them at their defaults.
        /// </summary>
        private string _searchText;

        /// <summary>
        /// StartIdx and EndIdx are nullable, so null means the bound was not sent, which is
        /// different from sending 0.
        /// </summary>
        private long? _startIdx;

        /// <summary>
        /// No check ties EndIdx to StartIdx here, so a range with EndIdx below StartIdx reaches the
        /// service unchanged.
        /// </summary>
        private long? _endIdx;

        /// <summary>
        /// This is a nullable enum, so a missing OrderParam arrives as null and not as the enum's
        /// first value.
        /// </summary>
        private SimpleGen2EntityIndexCustomSelectOrderParamDataContract? _orderParam;

        /// <summary>
        /// NonSerialized keeps extension data out of binary serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Gets or sets a value of SearchText
        /// The search text name
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SearchText {
            // No trimming or validation is done here, so an empty or whitespace string reaches the
            // service unchanged.
            get { return _searchText; }
            set { _searchText = value; }
        }

        /// <summary>
        /// Gets or sets a value of StartIdx
        /// The start index
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long? StartIdx {
            // No check is made here on the value, so a negative index reaches the service as sent.
            get { return _startIdx; }
            set { _startIdx = value; }
        }

        /// <summary>
        /// Gets or sets a value of EndIdx
        /// The end index
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long? EndIdx {
            get { return _endIdx; }
            set { _endIdx = value; }
        }
        
        /// <summary>
        /// Gets or sets a value of OrderParam
        /// The order param
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public SimpleGen2EntityIndexCustomSelectOrderParamDataContract? OrderParam {
            // An enum value the receiver does not define fails deserialization, so adding an order
            // option needs both sides updated.
            get { return _orderParam; }
            set { _orderParam = value; }
        }

        /// <summary>
        /// Gets or sets a structure Using extension data
        /// Provides a structure for using extension data when serializing data contract for 
        /// backwards and forwards compatibility.  
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Keeps unknown members from newer contract versions so they round-trip.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
