/*
 * Defines the child-entity wire contract: ChildEntityDataContract adds only the contract name
 * "ChildEntity" and takes every member from ChildEntityDataContractGenerated. That class stores
 * each value in a private field behind a plain get/set property with no checks.
 * DataContractSerializer writes each [DataMember] property as an element named after the property.
 * Of the members declared here, Id is the only required one, so reading XML that lacks it fails,
 * while absent optional members stay null. Grandchildren travel inside Children as a CUD list, and
 * unknown elements are held in ExtensionData so they survive a read-then-write.
 */
namespace MDAUnitTests.Services.Contracts.Test {
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using MDAUnitTests.Services.Contracts.DataTypes;
    
    
    /// <summary>
    ///Entidade filha da raiz.
    ///</summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChildEntity", Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public class ChildEntityDataContract : MDAUnitTests.Services.Contracts.Test.Generated.ChildEntityDataContractGenerated {
    }
}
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
    public class ChildEntityDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Left null when the Children element is absent; the getter hands back whatever was last
        /// assigned and never substitutes an empty list.
        /// </summary>
        private GrandChildEntityCUDListDataContract _children;
        
        private string _name;
        
        /// <summary>
        /// Defaults to 0 on a new instance; IsRequired only checks that the element is present when
        /// reading, so 0 is accepted both ways.
        /// </summary>
        private long _id;
        
        private System.Nullable<long> _parentId;
        
        /// <summary>
        /// This and the next three optional ids start as null; a null is written as a nil element
        /// rather than 0, so a reader can tell "no id" from id 0.
        /// </summary>
        private System.Nullable<long> _rootEntitySimpleCompositionId;
        
        private System.Nullable<long> _rootEntitySimpleNullableCompositionId;
        
        private System.Nullable<long> _rootEntityListNullableCompositionId;
        
        private System.Nullable<long> _rootEntityWithSingleCompositionSimpleCompositionId;
        
        /// <summary>
        /// Kept out of the field-based serialization that [Serializable] enables;
        /// DataContractSerializer fills it through the ExtensionData property instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Without an Order, members are written after any inherited data members and in ordinal
        /// name order, not declaration order: Children, Id, Name, ParentId,
        /// RootEntityListNullableCompositionId, RootEntitySimpleCompositionId,
        /// RootEntitySimpleNullableCompositionId,
        /// RootEntityWithSingleCompositionSimpleCompositionId.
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
        /// Not a data member itself; the serializer stores unknown elements here on read and writes
        /// them back on write.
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
