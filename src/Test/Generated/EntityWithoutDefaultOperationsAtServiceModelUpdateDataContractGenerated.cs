/*
 * Carries an update request with required Name, Id and VersionNumber, and each is a plain property
 * backed by a field and serialized through its DataMember attribute. Deserialization throws if any
 * of the three elements is absent. ExtensionData keeps unknown elements across a round trip.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated {

    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;



    /// <summary>
    /// <para>Request for update an existing specific entity</para>
    /// </summary> 
    [Serializable]
    [DataContract(Namespace = "http://www.maker.example/mdaunittests/Test")]
    public partial class EntityWithoutDefaultOperationsAtServiceModelUpdateDataContractGenerated
        : EntityDataContract, IExtensibleDataObject {

        private string _name;
        
        private long _id;
        
        /// <summary>
        /// Int version value sent with the update, ranging up to 2147483647; this class stores it
        /// without comparing or incrementing it.
        /// </summary>
        private int _versionNumber;

        /// <summary>
        /// NonSerialized keeps the extension data out of binary serialization, and the
        /// DataContractSerializer reaches it through the ExtensionData property.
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
        
        
        /// <summary>
        /// <para>VersionNumber concurrency control</para>
        /// </summary> 
        [DataMember(IsRequired = true)]
        public int VersionNumber {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }

        public ExtensionDataObject ExtensionData {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

    }

}
