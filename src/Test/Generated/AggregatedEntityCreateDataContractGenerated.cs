using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public partial class AggregatedEntityCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// There is no VersionNumber here, unlike the update contract, so a create carries no
        /// concurrency token.
        /// </summary>
        private string _name;

        private long _id;

        /// <summary>
        /// The interface type means the concrete type must be a known type to the serializer, or
        /// deserialization of this member fails.
        /// </summary>
        private ITestEntityDataContract _childEntity;

        /// <summary>
        /// Optional, so a missing element leaves this null rather than an empty list.
        /// </summary>
        private CustomListDataContract<ITestEntityDataContract> _childEntities;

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
