/*
 * Moves a child record between DataContractSerializer endpoints as five plain data members, name,
 * active flag, optional aggregation id, id and optional composition id, plus extension data for
 * unknown elements. IsActive and Id are the required members, so a message lacking either fails on
 * read. Members are written in ordinal name order, so Id comes right before IsActive whatever the
 * declaration order.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    /// <summary>
    /// The contract name defaults to this class name; the derived
    /// AllAttributesEntityMultipleChildDataContract replaces it with a shorter one.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/mdaunittests/Test")]
    [global::System.SerializableAttribute()]
    public class AllAttributesEntityMultipleChildDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _name;
        
        /// <summary>
        /// Non-nullable, so an unsent flag still serializes as false.
        /// </summary>
        private bool _isActive;
        
        private System.Nullable<long> _aggregationId;
        
        private long _id;
        
        private System.Nullable<long> _allAttributesEntityMultipleCompositionId;
        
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
        /// Marked required: XML without an IsActive element raises a SerializationException instead
        /// of defaulting to false.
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
        
        /// <summary>
        /// Null means no related aggregation; any long, including 0, counts as a set value.
        /// </summary>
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
        /// Required on read; when never assigned, it is still written out as 0.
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
        /// Optional and nullable; setting it does not check or change Id.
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
        /// Holds elements that DataContractSerializer could not map to members and re-emits them on
        /// write.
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
