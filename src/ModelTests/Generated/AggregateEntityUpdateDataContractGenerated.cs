using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;

namespace MDAUnitTests.Services.Contracts.ModelTests.Generated
{
	/// <summary>
	/// This class represents the Min core entity AggregateEntityUpdate's Data Contract, for the Update operation.
	///
	/// <para>Used to update instances of AggregateEntity in the system.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.vendor.example/mdaunittests/ModelTests")]
	public class AggregateEntityUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Stores the value, which indicates that the foreign key to AggregateEntityZero2One object.
		/// </summary>
        private System.Nullable<long> _aggregationZero2OneId;
		/// <summary>
		/// Stores the value, which indicates that the foreign keys to a list of AggregateEntityZero2Many objects.
		/// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _aggregationZero2ManyIds;
		/// <summary>
		/// Stores the value, which indicates that the foreign key to AggregateEntityOne2One object.
		/// </summary>
        private long _aggregationOne2OneId;
		/// <summary>
		/// Stores the value, which indicates that the foreign keys to a list of AggregateEntityOne2Many objects.
		/// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _aggregationOne2ManyIds;
		/// <summary>
		/// Stores the value, which identifies uniquely this instance of AggregateEntity.
		/// </summary>
        private long _id;
		/// <summary>
		/// Stores the value, which indicates that the foreign key to complexEntityAggregations parent object.
		/// </summary>
        private System.Nullable<long> _complexEntityAggregationsId;
		/// <summary>
		/// Stores the value, that indicates the version of instance of the AggregateEntity in the system.
		/// </summary>
        private int _versionNumber;
        /// <summary>
        /// Stores a ExtensionDataObject.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

		/// <summary> Gets and sets the value, which indicates that the foreign key to AggregateEntityZero2One object.
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
        public System.Nullable<long> AggregationZero2OneId
        {
            // Always a valid value: null means no AggregateEntityZero2One is linked, since the
            // member is optional and may be absent from the message.
            get { return this._aggregationZero2OneId; }
            set { this._aggregationZero2OneId = value; }
        }
		/// <summary> Gets and sets the value, which indicates that the foreign keys to a list of AggregateEntityZero2Many objects.
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract AggregationZero2ManyIds
        {
            // Optional member, so after deserialization this can be null when the sender left it
            // out. Read it as "no change list sent" rather than as an empty list.
            get { return this._aggregationZero2ManyIds; }
            set { this._aggregationZero2ManyIds = value; }
        }
		/// <summary> Gets and sets the value, which indicates that the foreign key to AggregateEntityOne2One object.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
        public long AggregationOne2OneId
        {
            // Required, and a plain long with no null form. A caller that never sets it still
            // sends 0, so the serializer cannot catch a missing link.
            get { return this._aggregationOne2OneId; }
            set { this._aggregationOne2OneId = value; }
        }
		/// <summary> Gets and sets the value, which indicates that the foreign keys to a list of AggregateEntityOne2Many objects.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract AggregationOne2ManyIds
        {
            // Required only means the element must appear. A null reference still meets the rule,
            // so check for null before walking the ids.
            get { return this._aggregationOne2ManyIds; }
            set { this._aggregationOne2ManyIds = value; }
        }

		/// <summary> Gets and sets the value, which identifies uniquely this instance of AggregateEntity.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
        public long Id
        {
            // Required key of the AggregateEntity being updated. Being a long, an unset value
            // travels as 0.
            get { return this._id; }
            set { this._id = value; }
        }
		/// <summary> Gets and sets the value, which indicates that the foreign key to complexEntityAggregations parent object.
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
        public System.Nullable<long> ComplexEntityAggregationsId
        {
            // Null leaves the aggregate with no complexEntityAggregations parent. The serializer
            // accepts that because the member is optional.
            get { return this._complexEntityAggregationsId; }
            set { this._complexEntityAggregationsId = value; }
        }
		/// <summary> Gets and sets the value, that indicates the version of instance of the AggregateEntity in the system.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
        public int VersionNumber
        {
            // Required on every update. An unset field goes out as 0, because an int cannot be
            // omitted.
            get { return this._versionNumber; }
            set { this._versionNumber = value; }
        }
        /// <summary>
        /// Gets or sets a ExtensionDataObject.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // The field behind this is marked NonSerialized, so unknown members kept here survive
            // a data contract round trip but are dropped by binary serialization.
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
	}
}
