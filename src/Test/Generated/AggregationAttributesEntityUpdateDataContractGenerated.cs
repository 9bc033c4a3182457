/*
 * Carries the update shape of the aggregation-attributes entity, with the same members as the read
 * shape plus a required VersionNumber. Values pass straight from the setters to private fields.
 * Unknown elements received are held in ExtensionData so they survive a round trip.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "All the classes of the model must be referenced.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "The merge of the various XML files causes a lot of features to be joined in one class.")]
	[System.Serializable]
	[DataContract(Namespace = "http://contracts.example/mdaunittests/Test")]
	public class AggregationAttributesEntityUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Fields

		private long _aggregationId;
		private long? _nullableAggregationId;
		private AggregationListDataContract _aggregationListIds;
		private AggregationListDataContract _nullableAggregationListIds;
		private long _id;
		/// <summary>
		/// Only the update shapes carry this field. Because it is an int, an unset value serializes
		/// as 0.
		/// </summary>
		private int _versionNumber;


		/// <summary>
		/// Skipped by [Serializable] serialization; only the data contract serializer fills it.
		/// </summary>
		[System.NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion

		#region Properties

		[DataMember(IsRequired = true)]
		public long AggregationId { get { return _aggregationId; } set { _aggregationId = value; } }

		[DataMember(IsRequired = false)]
		public long? NullableAggregationId { get { return _nullableAggregationId; } set { _nullableAggregationId = value; } }

		[DataMember(IsRequired = false)]
		public AggregationListDataContract AggregationListIds { get { return _aggregationListIds; } set { _aggregationListIds = value; } }

		[DataMember(IsRequired = false)]
		public AggregationListDataContract NullableAggregationListIds { get { return _nullableAggregationListIds; } set { _nullableAggregationListIds = value; } }

		[DataMember(IsRequired = true)]
		public long Id { get { return _id; } set { _id = value; } }

		/// <summary>
		/// Like Id this is required, so an update message without a version number is rejected
		/// during deserialization instead of defaulting to 0.
		/// </summary>
		[DataMember(IsRequired = true)]
		public int VersionNumber { get { return _versionNumber; } set { _versionNumber = value; } }

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion
	}
}
