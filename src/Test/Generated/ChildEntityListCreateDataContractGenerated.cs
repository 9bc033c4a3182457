/*
 * Carries six data members where ChildEntityCreateDataContractGenerated has eight. Children is
 * typed as GrandChildListEntityCUDListDataContract, and two composition ids,
 * RootEntityListCompositionId and RootEntityWithSingleCompositionListCompositionId, stand in place
 * of its four. Properties only store and return their fields. Of the members declared here, Id is
 * the one required element.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated {
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using MDAUnitTests.Services.Contracts.DataTypes;
    
    
    /// <summary>
    ///Entidade filha da raiz com propriedade key.
    ///</summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public class ChildEntityListCreateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Holds nested grandchild-list operations; left null when the element is absent.
        /// </summary>
        private GrandChildListEntityCUDListDataContract _children;
        
        private string _name;
        
        /// <summary>
        /// Required on read, so a payload missing Id fails; an Id of 0 is still accepted.
        /// </summary>
        private long _id;
        
        private System.Nullable<long> _parentId;
        
        /// <summary>
        /// Both composition ids are optional and null by default; null goes out as a nil element,
        /// not as 0.
        /// </summary>
        private System.Nullable<long> _rootEntityListCompositionId;
        
        private System.Nullable<long> _rootEntityWithSingleCompositionListCompositionId;
        
        /// <summary>
        /// Marked NonSerialized so the [Serializable] field-based path skips it; only ExtensionData
        /// exposes it.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Members go out in ordinal name order: Children, Id, Name, ParentId,
        /// RootEntityListCompositionId, RootEntityWithSingleCompositionListCompositionId.
        /// </summary>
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
        /// Receives elements the reader did not map to a member and supplies them again when this
        /// object is written.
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
