/*
 * Holds one recursive object in its plain form: Name, Label, Id, the two optional nullable ids and
 * an optional Children list. Children is typed as DummyRecursiveObjectCUDListDataContract, the
 * list over the create and update shapes, not over this plain shape. The accessors only store and
 * return fields. DummyRecursiveObjectDataContract derives from this class under the wire name
 * DummyRecursiveObject.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    [System.SerializableAttribute()]
    public class DummyRecursiveObjectDataContractGenerated : EntityDataContract, IExtensibleDataObject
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
        /// Like Label, required presence only: nil is accepted and yields null.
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
        /// Optional; null when absent. Its items come from the create and update recursive-object
        /// shapes through the CUD list type.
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
        /// Required value type, so an absent Id element fails deserialization.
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
        /// Optional and nullable: an absent element leaves null.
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
        /// Receives unrecognised elements on read for a faithful re-send; the backing field is
        /// skipped by [Serializable] copying.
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
