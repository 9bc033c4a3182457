/*
 * Holds the read shape of the aggregation-attributes entity as get/set properties over private
 * fields, with no logic between them. Each field is exposed through one DataMember.
 * IExtensibleDataObject lets the data contract serializer keep unrecognized incoming elements in
 * ExtensionData and write them back out on the next serialization.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "All the classes of the model must be referenced.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "The merge of the various XML files causes a lot of features to be joined in one class.")]
	[Serializable]
	[DataContract(Namespace = "http://contracts.example/mdaunittests/Test")]
	public class AggregationAttributesEntityDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Fields

		private long _aggregationId;
		/// <summary>
		/// Nullable counterpart of the field above: when the optional element is absent this stays
		/// null, whereas AggregationId must always arrive with a value.
		/// </summary>
		private long? _nullableAggregationId;
		private AggregationListDataContract _aggregationListIds;
		private AggregationListDataContract _nullableAggregationListIds;
		private long _id;

		/// <summary>
		/// Excluded from [Serializable]-based serialization, so extension data survives only the
		/// data contract path.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion

		#region Properties

		/// <summary>
		/// Required: a message that lacks this element fails deserialization rather than yielding
		/// 0.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long AggregationId { get { return _aggregationId; } set { _aggregationId = value; } }

		[DataMember(IsRequired = false)]
		public long? NullableAggregationId { get { return _nullableAggregationId; } set { _nullableAggregationId = value; } }

		/// <summary>
		/// Optional list: when the element is absent, this stays null rather than becoming an empty
		/// list.
		/// </summary>
		[DataMember(IsRequired = false)]
		public AggregationListDataContract AggregationListIds { get { return _aggregationListIds; } set { _aggregationListIds = value; } }

		[DataMember(IsRequired = false)]
		public AggregationListDataContract NullableAggregationListIds { get { return _nullableAggregationListIds; } set { _nullableAggregationListIds = value; } }

		[DataMember(IsRequired = true)]
		public long Id { get { return _id; } set { _id = value; } }

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion
	}
}
