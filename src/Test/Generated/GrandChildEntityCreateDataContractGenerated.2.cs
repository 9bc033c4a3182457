/*
 * Carries the fields a client sends to create a grandchild entity through the data contract
 * serializer: a name, a required numeric id and an optional id linking it to a parent child
 * entity. The class is declared partial, so members from any other part of the same class join
 * this contract.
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
	public partial class GrandChildEntityCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
	 
		#region Class members

		#region Fields
		private System.String _name;
		private System.Int64 _id;
		private System.Nullable<System.Int64> _childEntityChildrenId;
		#endregion		


		#region Data properties

		[DataMember(IsRequired = false)]
		public System.String Name
		{
			get { return _name; }
			set { _name = value; }
		}
		/// <summary>
		/// IsRequired makes deserialization fail when the Id element is absent. A sent value of 0
		/// still passes, because the element is present.
		/// </summary>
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
