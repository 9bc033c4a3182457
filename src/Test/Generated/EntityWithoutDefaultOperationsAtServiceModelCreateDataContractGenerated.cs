/*
 * Carries a create request with two required members, Name and Id, and each is a plain property
 * backed by a field and serialized through its DataMember attribute. Deserialization throws if
 * either element is missing, but a null Name is still written as a nil element. ExtensionData
 * keeps elements that this contract does not define.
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
    public partial class EntityWithoutDefaultOperationsAtServiceModelCreateDataContractGenerated
        : EntityDataContract, IExtensibleDataObject {

        private string _name;
        
        private long _id;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        
        [DataMember(IsRequired = true)]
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
        /// Filled on read with unknown elements and written back out on serialization.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

    }

}
