/*
 * Holds the same six members, with the same types and IsRequired flags, as
 * ChildEntityListCreateDataContractGenerated. ChildEntityListDataContract names the contract
 * "ChildEntityList", and ChildEntityListGetAllResponseMessageGenerated returns a list of them.
 * Every property is a direct field accessor, so values pass through exactly as they were set or
 * read from the message, and unknown elements are kept in ExtensionData.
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
    public class ChildEntityListDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null whenever the sender omitted Children; callers that walk it must allow for that
        /// case.
        /// </summary>
        private GrandChildListEntityCUDListDataContract _children;
        
        private string _name;
        
        /// <summary>
        /// The only required member declared here; a missing Id element makes deserialization fail,
        /// while 0 is a valid value.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// ParentId and the two composition ids below are nullable, so "not set" stays distinct
        /// from 0 on the wire.
        /// </summary>
        private System.Nullable<long> _parentId;
        
        private System.Nullable<long> _rootEntityListCompositionId;
        
        private System.Nullable<long> _rootEntityWithSingleCompositionListCompositionId;
        
        /// <summary>
        /// NonSerialized keeps this out of [Serializable] field serialization; the data-contract
        /// serializer uses the ExtensionData property.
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
        
        /// <summary>
        /// Written last among these members, since elements follow ordinal name order after any
        /// inherited data members.
        /// </summary>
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
        /// Whatever object is assigned here is returned as is; on write the serializer emits the
        /// unknown elements it holds.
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
