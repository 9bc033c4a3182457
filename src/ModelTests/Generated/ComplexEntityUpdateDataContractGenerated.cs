using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;

namespace MDAUnitTests.Services.Contracts.ModelTests.Generated
{
	/// <summary>
	/// This class represents the Min core entity ComplexEntityUpdate's Data Contract, for the Update operation.
	///
	/// <para>Used to update instances of ComplexEntity in the system.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.vendor.example/mdaunittests/ModelTests")]
	public class ComplexEntityUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Stores the value, which has the CompositeEntityCUD composition objects that will be saved with the current ComplexEntity instance.
		/// </summary>
        private CompositeEntityCUDListDataContract _compositions;
		/// <summary>
		/// Stores the value, which has the AggregateEntityCUD composition objects that will be saved with the current ComplexEntity instance.
		/// </summary>
        private AggregateEntityCUDListDataContract _aggregations;
		/// <summary>
		/// Stores the value, which identifies uniquely this instance of ComplexEntity.
		/// </summary>
        private long _id;
		/// <summary>
		/// Stores the value, that indicates the version of instance of the ComplexEntity in the system.
		/// </summary>
        private int _versionNumber;
        /// <summary>
        /// Stores a ExtensionDataObject.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

		/// <summary> Gets and sets the value, which has the CompositeEntityCUD composition objects that will be saved with the current ComplexEntity instance.
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
        public CompositeEntityCUDListDataContract Compositions
        {
            // Optional CUD list of child changes for the update. Null means no composition changes
            // were sent.
            get { return this._compositions; }
            set { this._compositions = value; }
        }
		/// <summary> Gets and sets the value, which has the AggregateEntityCUD composition objects that will be saved with the current ComplexEntity instance.
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
        public AggregateEntityCUDListDataContract Aggregations
        {
            // Optional. Null means no aggregation changes, so check before enumerating.
            get { return this._aggregations; }
            set { this._aggregations = value; }
        }

		/// <summary> Gets and sets the value, which identifies uniquely this instance of ComplexEntity.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
        public long Id
        {
            // Required key of the ComplexEntity being updated. It is 0 when unset.
            get { return this._id; }
            set { this._id = value; }
        }
		/// <summary> Gets and sets the value, that indicates the version of instance of the ComplexEntity in the system.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
        public int VersionNumber
        {
            // Required on every update. An int cannot be left out, so an unset value is sent as 0.
            get { return this._versionNumber; }
            set { this._versionNumber = value; }
        }
        /// <summary>
        /// Gets or sets a ExtensionDataObject.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Extension data survives data contract round trips only, because the field behind it
            // is NonSerialized.
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
	}
}
