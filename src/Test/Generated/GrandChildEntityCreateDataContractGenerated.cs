/*
 * Carries a grand child entity create request in which Id is required, while Name and
 * ChildEntityChildrenId are optional and stay null when their elements are absent. Each property
 * reads and writes its own private field with no checks, and ExtensionData keeps elements that
 * this contract does not define.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated {

    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;



    /// <summary>
    /// <para>Request for create a new entity</para>
    /// </summary> 
    [Serializable]
    [DataContract(Namespace = "http://www.maker.example/mdaunittests/Test")]
    public partial class GrandChildEntityCreateDataContractGenerated
        : EntityDataContract, IExtensibleDataObject {

        private string _name;
        
        private long _id;
        
        private System.Nullable<long> _childEntityChildrenId;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        
        [DataMember(IsRequired = false)]
        public string Name {
            get { return _name; }
            set { _name = value; }
        }
        
        
        [DataMember(IsRequired = true)]
        public long Id {
            get { return _id; }
            set { _id = value; }
        }
        
        
        /// <summary>
        /// Nullable long, so a missing element and an explicit null both read as no value, while 0
        /// is a real value distinct from null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<long> ChildEntityChildrenId {
            get { return _childEntityChildrenId; }
            set { _childEntityChildrenId = value; }
        }

        public ExtensionDataObject ExtensionData {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

    }

}
