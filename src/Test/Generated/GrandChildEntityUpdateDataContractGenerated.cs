/*
 * Carries a grandchild entity's changes for an update: the same name, id and parent link as the
 * create shape, plus a version number. Both Id and VersionNumber are required, so an update
 * message missing either element fails to deserialize before any handler sees it.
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
	public class GrandChildEntityUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
	 
		#region Class members

		#region Fields
		private System.String _name;
		private System.Int64 _id;
		/// <summary>
		/// A null value is written as a nil element rather than being left out.
		/// </summary>
		private System.Nullable<System.Int64> _childEntityChildrenId;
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
		public System.Nullable<System.Int64> ChildEntityChildrenId
		{
			get { return _childEntityChildrenId; }
			set { _childEntityChildrenId = value; }
		}
		/// <summary>
		/// A caller that never sets this sends 0, because default values are emitted. The
		/// serializer accepts 0 since the element is present.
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
