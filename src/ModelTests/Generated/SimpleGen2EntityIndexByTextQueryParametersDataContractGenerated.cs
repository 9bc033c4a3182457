namespace MDAUnitTests.Services.Contracts.ModelTests.Generated
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/mdaunittests/ModelTests")]
    public partial class SimpleGen2EntityIndexByTextQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// SearchText is optional on the wire (IsRequired=false), so a request without it
        /// deserializes with this field left null.
        /// </summary>
        private string _searchText;

        /// <summary>
        /// NonSerialized keeps extension data out of binary serialization, because an
        /// ExtensionDataObject is only meant to round-trip through the data contract serializer.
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
        /// Gets or sets a structure Using extension data
        /// Provides a structure for using extension data when serializing data contract for 
        /// backwards and forwards compatibility.  
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // The data contract serializer fills this with unknown members on read and writes them
            // back on write, so a newer client's extra fields survive a pass through this type.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
