using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;

namespace MDAUnitTests.Services.Contracts.ModelTests.Generated
{
	/// <summary>
	/// This class represents the Min core entity ComplexEntityCreate's Data Contract, for the Create operation.
	///
	/// <para>Used to create new instances of ComplexEntity in the system.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.vendor.example/mdaunittests/ModelTests")]
	public class ComplexEntityCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Stores the value, which has the CompositeEntityCreate composition objects that will be saved with the current ComplexEntity instance.
		/// </summary>
        private CompositeEntityCUDListDataContract _compositions;
		/// <summary>
		/// Stores the value, which has the AggregateEntityCreate composition objects that will be saved with the current ComplexEntity instance.
		/// </summary>
        private AggregateEntityCUDListDataContract _aggregations;
		/// <summary>
		/// Stores the value, which identifies uniquely this instance of ComplexEntity.
		/// </summary>
        private long _id;
        /// <summary>
        /// Stores a ExtensionDataObject.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

		/// <summary> Gets and sets the value, which has the CompositeEntityCreate composition objects that will be saved with the current ComplexEntity instance.
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
        public CompositeEntityCUDListDataContract Compositions
        {
            // Optional. A null list means no compositions were sent with the create, which is not
            // the same as an empty list.
            get { return this._compositions; }
            set { this._compositions = value; }
        }
		/// <summary> Gets and sets the value, which has the AggregateEntityCreate composition objects that will be saved with the current ComplexEntity instance.
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
        public AggregateEntityCUDListDataContract Aggregations
        {
            // Optional like Compositions. Null and empty are different values after
            // deserialization.
            get { return this._aggregations; }
            set { this._aggregations = value; }
        }

		/// <summary> Gets and sets the value, which identifies uniquely this instance of ComplexEntity.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
        public long Id
        {
            // Required and non-nullable, so a create that never sets it still sends 0.
            get { return this._id; }
            set { this._id = value; }
        }
        /// <summary>
        /// Gets or sets a ExtensionDataObject.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Unknown members kept here round-trip through the data contract serializer. The
            // NonSerialized field drops them under binary serialization.
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
	}
}
