/*
 * Describes the create shape of a child in the all-attributes model. Name and the composition Id
 * are optional, while IsActive and Id must be present. Properties map one-to-one onto fields, and
 * unknown elements are kept in ExtensionData.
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
	public class AllAttributesEntityChildCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Fields

		private string _name;
		private bool _isActive;
		private long _id;
		private long? _allAttributesEntityCompositionId;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion

		#region Properties

		/// <summary>
		/// Unlike on the aggregation contracts, Name is optional here: when the element is missing,
		/// Name is left null.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string Name { get { return _name; } set { _name = value; } }

		/// <summary>
		/// Being required, an absent element fails deserialization instead of quietly reading as
		/// false.
		/// </summary>
		[DataMember(IsRequired = true)]
		public bool IsActive { get { return _isActive; } set { _isActive = value; } }

		[DataMember(IsRequired = true)]
		public long Id { get { return _id; } set { _id = value; } }

		/// <summary>
		/// Nullable: an absent or nil element leaves null, which stays distinct from an Id of 0.
		/// </summary>
		[DataMember(IsRequired = false)]
		public long? AllAttributesEntityCompositionId { get { return _allAttributesEntityCompositionId; } set { _allAttributesEntityCompositionId = value; } }

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion
	}
}
