/*
 * Describes a grandchild entity as read back from the service: a name, a required id and a
 * nullable parent link. No Order is set, so the serializer writes these members alphabetically
 * after any EntityDataContract members, giving the wire order ChildEntityChildrenId, Id, Name.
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
	public class GrandChildEntityDataContractGenerated : EntityDataContract, IExtensibleDataObject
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

		/// <summary>
		/// The [NonSerialized] attribute keeps this field out of [Serializable] runtime formatting.
		/// Under the data contract serializer, elements it does not recognize are kept here on read
		/// and written back on the next write, so a round trip keeps fields this contract does not
		/// declare.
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
