/*
 * Holds the fields sent to create one recursive object: a required Name, Label and Id, two
 * optional nullable ids, and an optional Children list. Children is typed as
 * DummyRecursiveObjectCUDListDataContract, whose create type derives from this class, so the
 * contract refers back to itself. That lets a create message nest objects as deep as the data
 * goes. DummyRecursiveObjectCreateDataContract derives from this class, and its properties simply
 * wrap their fields.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    [System.SerializableAttribute()]
    public class DummyRecursiveObjectCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private string _name;
        
        private string _label;
        
        private DummyRecursiveObjectCUDListDataContract _children;
        
        private long _id;
        
        private System.Nullable<long> _dummyRecursiveObjectChildrenId;
        
        private System.Nullable<long> _dummyRecursiveListId;
        
        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required presence only; a null Name is sent as nil and read back as null.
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
        /// Optional, so a leaf node can omit the element and keep null here; null is what ends the
        /// nesting on that branch.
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
        /// Required even on create; a missing Id element fails the read instead of becoming 0.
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
        /// Optional nullable id, left null when the element is absent.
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
        
        /// <summary>
        /// Optional nullable id, left null when the element is absent.
        /// </summary>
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
        /// Holds unknown elements from a read, and they are written back on the next serialization.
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
