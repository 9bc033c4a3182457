/*
 * Describes the update shape of the aggregation entity: Name, Id and a VersionNumber, all
 * required. A message missing any of the three fails to deserialize. The update shape holds
 * extension data in the same way as the create and read shapes.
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
	public class AggregationEntityUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Fields

		private string _name;
		private long _id;
		/// <summary>
		/// This field is the only difference from the read shape. It is an int, so its default is
		/// 0.
		/// </summary>
		private int _versionNumber;


		[System.NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion

		#region Properties

		[DataMember(IsRequired = true)]
		public string Name { get { return _name; } set { _name = value; } }

		[DataMember(IsRequired = true)]
		public long Id { get { return _id; } set { _id = value; } }

		/// <summary>
		/// Required, so a sender cannot omit the version and fall back silently to 0.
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
