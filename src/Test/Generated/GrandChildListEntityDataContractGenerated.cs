/*
 * Describes a list-owned grandchild as returned by the service; the GetAll response carries
 * instances of its derived wrapper. Name and the parent link are optional on the wire, while Id
 * must be present.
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
	public class GrandChildListEntityDataContractGenerated : EntityDataContract, IExtensibleDataObject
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
		/// <summary>
		/// Because Id is required, a reply element lacking it makes the whole response fail to
		/// deserialize, not just this item.
		/// </summary>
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
#endregion
		#endregion
	
		#region IExtensibleDataObject members

		/// <summary>
		/// This field is not a data member, so it never appears as its own element; it only holds
		/// unrecognized elements for round trips.
		/// </summary>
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
