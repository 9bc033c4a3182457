using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public partial class AggregatedEntityUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// This has the same members as the create contract plus VersionNumber, so the two stay in
        /// step except for concurrency.
        /// </summary>
        private string _name;

        private long _id;

        /// <summary>
        /// Interface-typed child, so the concrete runtime type must be known to the serializer.
        /// </summary>
        private ITestEntityDataContract _childEntity;

        private CustomListDataContract<ITestEntityDataContract> _childEntities;

        /// <summary>
        /// Required, so the caller must send the version it read for the service's optimistic
        /// concurrency check.
        /// </summary>
        private int _versionNumber;

        /// <summary>
        /// NonSerialized keeps extension data out of binary serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Gets or sets a value of Name
        /// The name attribute
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Gets or sets a value of Id
        /// No description available
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Gets or sets a value of ChildEntity
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ITestEntityDataContract ChildEntity {
            get { return _childEntity; }
            set { _childEntity = value; }
        }

        /// <summary>
        /// Gets or sets a value of ChildEntities
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public CustomListDataContract<ITestEntityDataContract> ChildEntities {
            get { return _childEntities; }
            set { _childEntities = value; }
        }
        
        /// <summary>
        /// Gets or sets a value of VersionNumber
        /// Version number for 
        /// optimistic concurrency support.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }

        /// <summary>
        /// Gets or sets a structure Using extension data
        /// Provides a structure for using extension data when serializing data contract for 
        /// backwards and forwards compatibility.  
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Keeps unknown members from newer contract versions so they round-trip.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
