/*
 * Holds the fields of a recursive-object update: the same Name, Label, Children, Id and two
 * optional ids as the create shape, plus a required int VersionNumber. Children again uses
 * DummyRecursiveObjectCUDListDataContract, whose update type derives from this class, so updates
 * can nest. The accessors are plain field wrappers with no cross-checks between the ids and the
 * Children list. DummyRecursiveObjectUpdateDataContract derives from this class.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    [System.SerializableAttribute()]
    public class DummyRecursiveObjectUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private string _name;
        
        private string _label;
        
        private DummyRecursiveObjectCUDListDataContract _children;
        
        private long _id;
        
        private System.Nullable<long> _dummyRecursiveObjectChildrenId;
        
        private System.Nullable<long> _dummyRecursiveListId;
        
        /// <summary>
        /// A new instance holds 0 here until VersionNumber is assigned.
        /// </summary>
        private int _versionNumber;
        
        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required presence only; a null Name still serializes, as nil.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string Label
        {
            get
            {
                return this._label;
            }
            set
            {
                this._label = value;
            }
        }
        
        /// <summary>
        /// Optional; a node with no child changes can omit it and keep null.
        /// </summary>
        [DataMember(IsRequired=false)]
        public DummyRecursiveObjectCUDListDataContract Children
        {
            get
            {
                return this._children;
            }
            set
            {
                this._children = value;
            }
        }
        
        /// <summary>
        /// Required and a value type: a missing Id element fails the read.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Optional nullable id; an absent element leaves null.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<long> DummyRecursiveObjectChildrenId
        {
            get
            {
                return this._dummyRecursiveObjectChildrenId;
            }
            set
            {
                this._dummyRecursiveObjectChildrenId = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public System.Nullable<long> DummyRecursiveListId
        {
            get
            {
                return this._dummyRecursiveListId;
            }
            set
            {
                this._dummyRecursiveListId = value;
            }
        }
        
        /// <summary>
        /// Required on every recursive-object update, at every nesting level, since each child
        /// update is again this shape.
        /// </summary>
        [DataMember(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Holds unknown elements for re-emission, and is lost across [Serializable] copies because
        /// its field is NonSerialized.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
