/*
 * Models the read shape of the aggregation entity with the same two required members as the create
 * shape. Unknown elements from newer peers are kept in ExtensionData and emitted again when the
 * object is reserialized.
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
	public class AggregationEntityDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Fields

		/// <summary>
		/// Required on the wire, but the property itself accepts null with no check.
		/// </summary>
		private string _name;
		private long _id;

		/// <summary>
		/// Marked non-serialized so binary-style serialization drops it; it matters only to the
		/// data contract serializer.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion

		#region Properties

		[DataMember(IsRequired = true)]
		public string Name { get { return _name; } set { _name = value; } }

		[DataMember(IsRequired = true)]
		public long Id { get { return _id; } set { _id = value; } }

		/// <summary>
		/// The serializer sets and reads this property directly. Clearing it to null discards any
		/// unknown elements that were kept.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion
	}
}
