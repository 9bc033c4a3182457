/*
 * Carries the same eight data members as ChildEntityDataContractGenerated, typed and marked the
 * same way, but without the VersionNumber that ChildEntityUpdateDataContractGenerated adds. Each
 * property just reads or writes its private field, so nothing is validated or defaulted when a
 * request is built. On deserialization Id must be present. Every other member here may be missing
 * and then stays null, and unknown elements land in ExtensionData.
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
    public class ChildEntityCreateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Nested grandchild operations travel in this GrandChildEntityCUDListDataContract; null
        /// when omitted.
        /// </summary>
        private GrandChildEntityCUDListDataContract _children;
        
        private string _name;
        
        /// <summary>
        /// Required even here: a message lacking an Id element fails to deserialize, while an Id of
        /// 0 passes because only presence is checked.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Optional parent and composition ids: null means the element was missing or sent as nil,
        /// which is distinct from 0.
        /// </summary>
        private System.Nullable<long> _parentId;
        
        private System.Nullable<long> _rootEntitySimpleCompositionId;
        
        private System.Nullable<long> _rootEntitySimpleNullableCompositionId;
        
        private System.Nullable<long> _rootEntityListNullableCompositionId;
        
        private System.Nullable<long> _rootEntityWithSingleCompositionSimpleCompositionId;
        
        /// <summary>
        /// Excluded from [Serializable] field serialization; the data-contract path reaches it only
        /// through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Wire order is ordinal by name rather than by declaration: Children, Id, Name, ParentId,
        /// then the RootEntity ids, with List before Simple before WithSingle.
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
        /// The serializer calls this setter with the unknown elements it read; keeping that object
        /// lets them be written out again on the next serialization.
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
