/*
 * Carries the data for creating a node of a self-referencing hierarchy. A node can nest a list of
 * create and update entries for its children, two whole child nodes, a list of aggregated child
 * ids and several nullable ids naming related nodes, so one message can describe a tree several
 * levels deep. Only Id is required by the serializer; every other member may be absent, in which
 * case it stays null.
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
	public class HierarchicalEntityCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
	 
		#region Class members

		#region Fields
		private HierarchicalEntityCUDListDataContract _children;
		private HierarchicalEntityDataContract _child;
		private HierarchicalEntityDataContract _reqChild;
		private AggregationListDataContract _agrChildrenIds;
		private System.Nullable<System.Int64> _agrChildId;
		private System.Nullable<System.Int64> _reqAgrChildId;
		private System.Int64 _id;
		private System.Nullable<System.Int64> _hierarchicalEntityChildrenId;
		private System.Nullable<System.Int64> _hierarchicalEntityChildId;
		private System.Nullable<System.Int64> _hierarchicalEntityReqChildId;
		#endregion		


		#region Data properties

		/// <summary>
		/// Each entry is itself a create or update contract with its own Children, so the depth of
		/// the tree is bounded only by the data sent.
		/// </summary>
		[DataMember(IsRequired = false)]
		public HierarchicalEntityCUDListDataContract Children
		{
			get { return _children; }
			set { _children = value; }
		}
		/// <summary>
		/// Nested as a full node and written as a tree. The contract does not preserve object
		/// references, so a node shared twice is written twice, and a node that reaches itself
		/// makes serialization throw.
		/// </summary>
		[DataMember(IsRequired = false)]
		public HierarchicalEntityDataContract Child
		{
			get { return _child; }
			set { _child = value; }
		}
		/// <summary>
		/// IsRequired is false, so the serializer on its own accepts a message without this node.
		/// </summary>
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
