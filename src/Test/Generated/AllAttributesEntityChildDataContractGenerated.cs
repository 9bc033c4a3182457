/*
 * Represents the read shape of the all-attributes child with the same four members as its create
 * shape. Data flows only through the property setters and getters; ExtensionData round-trips any
 * elements this type does not declare.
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
	public class AllAttributesEntityChildDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Fields

		/// <summary>
		/// Optional on the wire, so a reader must allow for null.
		/// </summary>
		private string _name;
		private bool _isActive;
		private long _id;
		private long? _allAttributesEntityCompositionId;

		/// <summary>
		/// Not carried by [Serializable] serialization; the data contract serializer alone fills
		/// it.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion

		#region Properties

		[DataMember(IsRequired = false)]
		public string Name { get { return _name; } set { _name = value; } }

		[DataMember(IsRequired = true)]
		public bool IsActive { get { return _isActive; } set { _isActive = value; } }

		/// <summary>
		/// Required even on the read shape; an unset value is sent as 0.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id { get { return _id; } set { _id = value; } }

		[DataMember(IsRequired = false)]
		public long? AllAttributesEntityCompositionId { get { return _allAttributesEntityCompositionId; } set { _allAttributesEntityCompositionId = value; } }

		/// <summary>
		/// A null value means that no unknown elements were captured.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion
	}
}
