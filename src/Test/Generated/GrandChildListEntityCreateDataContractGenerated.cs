/*
 * Carries the create fields for a grandchild that belongs to a child's list: a name, a required id
 * and an optional id of the owning entity. It mirrors the plain grandchild create shape except
 * that the link property is ChildEntityListChildrenId, so the two contracts are not
 * interchangeable on the wire.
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
	public class GrandChildListEntityCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
	 
		#region Class members

		#region Fields
		private System.String _name;
		private System.Int64 _id;
		private System.Nullable<System.Int64> _childEntityListChildrenId;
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
		/// <summary>
		/// A null value is written as a nil element, and an absent element on read leaves the
		/// property null.
		/// </summary>
		[DataMember(IsRequired = false)]
		public System.Nullable<System.Int64> ChildEntityListChildrenId
		{
			get { return _childEntityListChildrenId; }
			set { _childEntityListChildrenId = value; }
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
