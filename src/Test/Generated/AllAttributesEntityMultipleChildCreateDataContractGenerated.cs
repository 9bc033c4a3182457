/*
 * Carries a child record's name, a required active flag, a required id and two optional related
 * ids through DataContractSerializer, with each property only storing or returning its field. With
 * no Order set, members are written in ordinal order: AggregationId,
 * AllAttributesEntityMultipleCompositionId, Id, IsActive, Name. Incoming elements that match no
 * member are kept in ExtensionData for the round trip.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    /// <summary>
    /// Without a Name the contract takes the class name;
    /// AllAttributesEntityMultipleChildCreateDataContract gives the public one.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/mdaunittests/Test")]
    [global::System.SerializableAttribute()]
    public class AllAttributesEntityMultipleChildCreateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _name;
        
        /// <summary>
        /// A plain bool, so false cannot be told apart from never set.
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
        /// Required: a message without IsActive fails to deserialize, even though false is this
        /// field's default.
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
        /// Also required; a missing Id element throws on read, and 0 is written if the id was never
        /// set.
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
        /// Nullable id of a related composition record; null leaves it unset, and no check ties it
        /// to Id.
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
        /// The serializer fills it with unmatched elements and writes them again on output; it is
        /// null until then.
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
