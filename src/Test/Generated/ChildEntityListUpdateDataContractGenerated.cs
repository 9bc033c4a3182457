/*
 * Carries the ChildEntityListCreateDataContractGenerated members plus a required int
 * VersionNumber, making seven data members. Properties only store and return their fields, so
 * nothing in this class ties VersionNumber or Id to any stored entity. A payload must contain both
 * Id and VersionNumber elements to deserialize. The other members may be missing and then stay
 * null.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated {
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using MDAUnitTests.Services.Contracts.DataTypes;
    
    
    /// <summary>
    ///Entidade filha com propriedade key.
    ///</summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public class ChildEntityListUpdateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Nested grandchild-list operations; null when the element is omitted.
        /// </summary>
        private GrandChildListEntityCUDListDataContract _children;
        
        private string _name;
        
        /// <summary>
        /// Required: an absent Id fails deserialization, but 0 is accepted since only presence is
        /// checked.
        /// </summary>
        private long _id;
        
        private System.Nullable<long> _parentId;
        
        /// <summary>
        /// Both composition ids are nullable and are written as nil when null.
        /// </summary>
        private System.Nullable<long> _rootEntityListCompositionId;
        
        private System.Nullable<long> _rootEntityWithSingleCompositionListCompositionId;
        
        /// <summary>
        /// Defaults to 0 on a new instance. Being required, it must appear in every incoming
        /// payload, and a 0 written by a sender that never set it still passes.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Skipped by [Serializable] field serialization; the data-contract path uses ExtensionData
        /// instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public GrandChildListEntityCUDListDataContract Children {
            get {
                return this._children;
            }
            set {
                this._children = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ParentId {
            get {
                return this._parentId;
            }
            set {
                this._parentId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> RootEntityListCompositionId {
            get {
                return this._rootEntityListCompositionId;
            }
            set {
                this._rootEntityListCompositionId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> RootEntityWithSingleCompositionListCompositionId {
            get {
                return this._rootEntityWithSingleCompositionListCompositionId;
            }
            set {
                this._rootEntityWithSingleCompositionListCompositionId = value;
            }
        }
        
        /// <summary>
        /// On the wire this comes last, after Children, Id, Name, ParentId and the two composition
        /// ids, because elements follow ordinal name order.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// The serializer sets this with unread elements and writes them back out, so they survive
        /// a read-then-write.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
