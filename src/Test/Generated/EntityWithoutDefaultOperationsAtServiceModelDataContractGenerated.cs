/*
 * Holds an entity with a required Name and Id as a data contract, and each property reads and
 * writes its own private field. Its members match the create contract, while the update contract
 * adds VersionNumber. Unrecognized elements are stored in ExtensionData so they are kept when the
 * object is read and written again.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated {

    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;



    [Serializable]
    [DataContract(Namespace = "http://www.maker.example/mdaunittests/Test")]
    public partial class EntityWithoutDefaultOperationsAtServiceModelDataContractGenerated
        : EntityDataContract, IExtensibleDataObject {

        private string _name;
        
        private long _id;

        /// <summary>
        /// NonSerialized keeps the extension data out of binary serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        
        /// <summary>
        /// <para>Entity name</para>
        /// </summary> 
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

        public ExtensionDataObject ExtensionData {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

    }

}
