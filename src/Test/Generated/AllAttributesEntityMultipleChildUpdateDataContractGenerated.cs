/*
 * Carries a child record with the same members as the create form plus a required int
 * VersionNumber, each held in a field behind a pass-through property for DataContractSerializer.
 * IsActive, Id and VersionNumber are required, so a message missing any of them fails to
 * deserialize. Ordinal name order puts the members on the wire as AggregationId,
 * AllAttributesEntityMultipleCompositionId, Id, IsActive, Name, VersionNumber. Unknown elements
 * are kept in ExtensionData and written back out.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    /// <summary>
    /// Unnamed, so the contract takes the class name; the derived update contract sets
    /// AllAttributesEntityMultipleChildUpdate.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/mdaunittests/Test")]
    [global::System.SerializableAttribute()]
    public class AllAttributesEntityMultipleChildUpdateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _name;
        
        private bool _isActive;
        
        private System.Nullable<long> _aggregationId;
        
        private long _id;
        
        private System.Nullable<long> _allAttributesEntityMultipleCompositionId;
        
        /// <summary>
        /// A plain int that starts at 0; this class neither increments nor compares it.
        /// </summary>
        private int _versionNumber;
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }
        
        /// <summary>
        /// Required even though a plain bool always has a value; absence in the XML fails the read.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsActive
        {
            get
            {
                return _isActive;
            }
            set
            {
                _isActive = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> AggregationId
        {
            get
            {
                return _aggregationId;
            }
            set
            {
                _aggregationId = value;
            }
        }
        
        /// <summary>
        /// Required; a missing element throws on read, and 0 is written when unset.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// Nullable related id; null leaves it unset, and nothing ties it to Id.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> AllAttributesEntityMultipleCompositionId
        {
            get
            {
                return _allAttributesEntityMultipleCompositionId;
            }
            set
            {
                _allAttributesEntityMultipleCompositionId = value;
            }
        }
        
        /// <summary>
        /// Required: a message without VersionNumber fails to deserialize. Being last in ordinal
        /// order, it is the final member written.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }
        
        /// <summary>
        /// Receives elements the serializer could not match and writes them back out; null until a
        /// read fills it.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
}
