/*
 * Gives the update shape of the all-attributes child: the create members plus a required
 * VersionNumber. Optional members can be left out, and the required ones must appear or
 * deserialization fails. Any unrecognized elements are kept in ExtensionData for round trips.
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
	public class AllAttributesEntityChildUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Fields

		private string _name;
		private bool _isActive;
		private long _id;
		private long? _allAttributesEntityCompositionId;
		/// <summary>
		/// Unique to the update shape; defaults to 0 when unset.
		/// </summary>
		private int _versionNumber;


		/// <summary>
		/// Dropped under [Serializable] serialization, so ExtensionData is meaningful only on the
		/// data contract path.
		/// </summary>
		[System.NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion

		#region Properties

		[DataMember(IsRequired = false)]
		public string Name { get { return _name; } set { _name = value; } }

		[DataMember(IsRequired = true)]
		public bool IsActive { get { return _isActive; } set { _isActive = value; } }

		[DataMember(IsRequired = true)]
		public long Id { get { return _id; } set { _id = value; } }

		[DataMember(IsRequired = false)]
		public long? AllAttributesEntityCompositionId { get { return _allAttributesEntityCompositionId; } set { _allAttributesEntityCompositionId = value; } }

		/// <summary>
		/// Required: an update that omits the version is rejected during deserialization rather
		/// than treated as version 0.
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
