/*
 * Defines the create shape of the aggregation entity: two required members, Name and Id, plus
 * extension data for round-tripping unknown elements. Each property is a straight pass-through to
 * its backing field.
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
	public class AggregationEntityCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Fields

		private string _name;
		private long _id;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion

		#region Properties

		/// <summary>
		/// IsRequired only checks that the element is present, so an explicit nil element can still
		/// leave Name null.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string Name { get { return _name; } set { _name = value; } }

		/// <summary>
		/// A create message must still send Id; if the caller never sets it, it goes out as 0.
		/// </summary>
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
