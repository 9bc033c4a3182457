/*
 * Carries the eight members of ChildEntityCreateDataContractGenerated plus a required int
 * VersionNumber. Each property is a bare field accessor, so nothing here compares VersionNumber
 * with anything or validates the ids. When reading, Id and VersionNumber must both be present or
 * deserialization fails. The other members may be missing and then stay null, and unknown elements
 * are kept in ExtensionData.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated {
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using MDAUnitTests.Services.Contracts.DataTypes;
    
    
    /// <summary>
    ///Entidade filha da raiz.
    ///</summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public class ChildEntityUpdateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Nested grandchild operations as a GrandChildEntityCUDListDataContract; null when
        /// omitted.
        /// </summary>
        private GrandChildEntityCUDListDataContract _children;
        
        private string _name;
        
        /// <summary>
        /// Required on read; only presence is checked, so an Id of 0 deserializes without error.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// This and the four composition ids after it are nullable: null is written as nil and read
        /// back as null, distinct from 0.
        /// </summary>
        private System.Nullable<long> _parentId;
        
        private System.Nullable<long> _rootEntitySimpleCompositionId;
        
        private System.Nullable<long> _rootEntitySimpleNullableCompositionId;
        
        private System.Nullable<long> _rootEntityListNullableCompositionId;
        
        private System.Nullable<long> _rootEntityWithSingleCompositionSimpleCompositionId;
        
        /// <summary>
        /// Starts at 0 on a new instance and, being required, must be present in every incoming
        /// payload; a default 0 is still accepted.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Excluded from [Serializable] field serialization; the data-contract serializer reaches
        /// it through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Members are written in ordinal name order, not declaration order, so VersionNumber comes
        /// last, right after RootEntityWithSingleCompositionSimpleCompositionId.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public GrandChildEntityCUDListDataContract Children {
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
        public System.Nullable<long> RootEntitySimpleCompositionId {
            get {
                return this._rootEntitySimpleCompositionId;
            }
            set {
                this._rootEntitySimpleCompositionId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> RootEntitySimpleNullableCompositionId {
            get {
                return this._rootEntitySimpleNullableCompositionId;
            }
            set {
                this._rootEntitySimpleNullableCompositionId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> RootEntityListNullableCompositionId {
            get {
                return this._rootEntityListNullableCompositionId;
            }
            set {
                this._rootEntityListNullableCompositionId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> RootEntityWithSingleCompositionSimpleCompositionId {
            get {
                return this._rootEntityWithSingleCompositionSimpleCompositionId;
            }
            set {
                this._rootEntityWithSingleCompositionSimpleCompositionId = value;
            }
        }
        
        /// <summary>
        /// An int, unlike the long Id, so an incoming value above 2147483647 cannot be read into
        /// it.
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
        /// Holds unknown elements from the read so they are emitted again on the next write.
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
