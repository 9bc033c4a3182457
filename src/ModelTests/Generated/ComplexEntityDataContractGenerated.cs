using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;

namespace MDAUnitTests.Services.Contracts.ModelTests.Generated
{
	/// <summary>
	/// This class represents the Min core entity ComplexEntity's Data Contract, for the Read operation.
	///
	/// <para>Used to read instances of ComplexEntity in the system.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.vendor.example/mdaunittests/ModelTests" )]
	public class ComplexEntityDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Stores the value, which has the CompositeEntity composition objects that exist in the current ComplexEntity instance.
		/// </summary>
        private CompositeEntityCUDListDataContract _compositions;
		/// <summary>
		/// Stores the value, which has the AggregateEntity composition objects that exist in the current ComplexEntity instance.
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

		/// <summary> Gets and sets the value, which has the CompositeEntity composition objects that exist in the current ComplexEntity instance.
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
        public CompositeEntityCUDListDataContract Compositions
        {
            // On read this holds the compositions found on the entity. It can be null when the
            // member is missing from the message.
            get { return this._compositions; }
            set { this._compositions = value; }
        }
		/// <summary> Gets and sets the value, which has the AggregateEntity composition objects that exist in the current ComplexEntity instance.
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
        public AggregateEntityCUDListDataContract Aggregations
        {
            // Can be null when the member is missing, so check before enumerating.
            get { return this._aggregations; }
            set { this._aggregations = value; }
        }

		/// <summary> Gets and sets the value, which identifies uniquely this instance of ComplexEntity.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
        public long Id
        {
            // Required key. A default instance reports 0.
            get { return this._id; }
            set { this._id = value; }
        }
        /// <summary>
        /// Gets or sets a ExtensionDataObject.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Keeps members this contract does not declare, so a read and then resend does not
            // lose them. Binary serialization does not keep them.
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
	}
}
