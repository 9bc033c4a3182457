/*
 * Carries updates for a list-owned grandchild: a name, a required id, an optional list-owner id
 * and a required version number. It matches the plain grandchild update except for the link
 * property name, so a client must pick the contract that matches the relation it edits.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.CommonBusiness.Types.SOADataContractAdapter;
using System.ComponentModel.DataAnnotations;
using AlneDex.CommonBusiness.Validations;
using AlneDex.CommonLibrary.Validations;

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
	[Serializable]
	[DataContract(Namespace = "http://schemas.example/mdaunittests/Test")]
	public class GrandChildListEntityUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
	 
		#region Class members

		#region Fields
		private System.String _name;
		private System.Int64 _id;
		/// <summary>
		/// Setting this to null sends a nil element rather than omitting the element.
		/// </summary>
		private System.Nullable<System.Int64> _childEntityListChildrenId;
		private System.Int32 _versionNumber;
		#endregion		


		#region Data properties

		[DataMember(IsRequired = false)]
		public System.String Name
		{
			get { return _name; }
			set { _name = value; }
		}
		[DataMember(IsRequired = true)]
		public System.Int64 Id
		{
			get { return _id; }
			set { _id = value; }
		}
		[DataMember(IsRequired = false)]
		public System.Nullable<System.Int64> ChildEntityListChildrenId
		{
			get { return _childEntityListChildrenId; }
			set { _childEntityListChildrenId = value; }
		}
		/// <summary>
		/// Required on read. A caller that leaves it unset still sends 0, since default values are
		/// emitted.
		/// </summary>
		[DataMember(IsRequired = true)]
		public System.Int32 VersionNumber
		{
			get { return _versionNumber; }
			set { _versionNumber = value; }
		}
#endregion
		#endregion
	
		#region IExtensibleDataObject members

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	
		#endregion
    }
}
