/*
 * Describes a hierarchical entity as read from the service, with the same members as the create
 * shape: a children CUD list, two nested nodes, aggregated child ids, nullable related ids and the
 * required Id. Nested nodes are the derived HierarchicalEntityDataContract, so deserializing one
 * node can build a whole subtree of objects.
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
	public class HierarchicalEntityDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
	 
		#region Class members

		#region Fields
		private HierarchicalEntityCUDListDataContract _children;
		private HierarchicalEntityDataContract _child;
		private HierarchicalEntityDataContract _reqChild;
		/// <summary>
		/// Holds related nodes by id only, unlike Child and ReqChild, which carry whole nodes.
		/// </summary>
		private AggregationListDataContract _agrChildrenIds;
		private System.Nullable<System.Int64> _agrChildId;
		private System.Nullable<System.Int64> _reqAgrChildId;
		private System.Int64 _id;
		/// <summary>
		/// These three nullable ids have no code linking them to the nested node properties, so
		/// keeping them consistent with Children, Child and ReqChild is up to whoever fills the
		/// contract.
		/// </summary>
		private System.Nullable<System.Int64> _hierarchicalEntityChildrenId;
		private System.Nullable<System.Int64> _hierarchicalEntityChildId;
		private System.Nullable<System.Int64> _hierarchicalEntityReqChildId;
		#endregion		


		#region Data properties

		[DataMember(IsRequired = false)]
		public HierarchicalEntityCUDListDataContract Children
		{
			get { return _children; }
			set { _children = value; }
		}
		[DataMember(IsRequired = false)]
		public HierarchicalEntityDataContract Child
		{
			get { return _child; }
			set { _child = value; }
		}
		[DataMember(IsRequired = false)]
		public HierarchicalEntityDataContract ReqChild
		{
			get { return _reqChild; }
			set { _reqChild = value; }
		}
		[DataMember(IsRequired = false)]
		public AggregationListDataContract AgrChildrenIds
		{
			get { return _agrChildrenIds; }
			set { _agrChildrenIds = value; }
		}
		[DataMember(IsRequired = false)]
		public System.Nullable<System.Int64> AgrChildId
		{
			get { return _agrChildId; }
			set { _agrChildId = value; }
		}
		[DataMember(IsRequired = false)]
		public System.Nullable<System.Int64> ReqAgrChildId
		{
			get { return _reqAgrChildId; }
			set { _reqAgrChildId = value; }
		}
		/// <summary>
		/// Members are written in ordinal alphabetical order after any base members: AgrChildId,
		/// AgrChildrenIds, Child, Children, HierarchicalEntityChildId,
		/// HierarchicalEntityChildrenId, HierarchicalEntityReqChildId, Id, ReqAgrChildId, ReqChild.
		/// Reordering the declarations therefore does not change the wire order.
		/// </summary>
		[DataMember(IsRequired = true)]
		public System.Int64 Id
		{
			get { return _id; }
			set { _id = value; }
		}
		[DataMember(IsRequired = false)]
		public System.Nullable<System.Int64> HierarchicalEntityChildrenId
		{
			get { return _hierarchicalEntityChildrenId; }
			set { _hierarchicalEntityChildrenId = value; }
		}
		[DataMember(IsRequired = false)]
		public System.Nullable<System.Int64> HierarchicalEntityChildId
		{
			get { return _hierarchicalEntityChildId; }
			set { _hierarchicalEntityChildId = value; }
		}
		[DataMember(IsRequired = false)]
		public System.Nullable<System.Int64> HierarchicalEntityReqChildId
		{
			get { return _hierarchicalEntityReqChildId; }
			set { _hierarchicalEntityReqChildId = value; }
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
