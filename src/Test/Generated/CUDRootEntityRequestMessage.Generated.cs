/*
 * Generated base of the RootEntity CUD request message. It carries three body members: RootEntity
 * create contracts, update contracts, and a list of long values for deletion. Construction goes
 * through a caller or a RequestMessageInfo, each handed straight to RequestMessageDataContract.
 * None of the lists is initialised, so a request that fills only some of them sends the others as
 * null for the receiver to handle.
 */
using Fenlalio.CommonLibrary.SOA;
using System.Diagnostics.CodeAnalysis;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
	[System.ServiceModel.MessageContractAttribute()]
	[SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification = "There are multiple classes because they are used in different contexts.")]
	public partial class CUDRootEntityRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Holds the create-shaped contracts, distinct from the update-shaped type used for the
		/// second list.
		/// </summary>
		private CustomListDataContract<MDAUnitTests.Services.Contracts.Test.RootEntityCreateDataContract> _entitiesToCreate;
		
		private CustomListDataContract<MDAUnitTests.Services.Contracts.Test.RootEntityUpdateDataContract> _entitiesToUpdate;
		
		/// <summary>
		/// Deletions are plain long values rather than full contracts. Nothing here filters
		/// duplicates or checks their range.
		/// </summary>
		private CustomListDataContract<long> _entitiesToDelete;
		
		/// <summary>
		/// Marked NonSerialized so serialization that honours the attribute skips it. It only backs
		/// ExtensionData.
		/// </summary>
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Only derived classes can call this, which keeps outside code from creating a request
		/// without a caller or RequestMessageInfo.
		/// </summary>
		protected CUDRootEntityRequestMessageGenerated() : 
				base()
		{
		}
		
		/// <summary>
		/// The argument goes to the base unchanged and unchecked, so a null caller reaches
		/// RequestMessageDataContract as is.
		/// </summary>
		public CUDRootEntityRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		/// <summary>
		/// Same forwarding as the caller overload, but with prebuilt request info.
		/// </summary>
		public CUDRootEntityRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public CustomListDataContract<MDAUnitTests.Services.Contracts.Test.RootEntityCreateDataContract> EntitiesToCreate
		{
			get
			{
				return this._entitiesToCreate;
			}
			set
			{
				this._entitiesToCreate = value;
			}
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public CustomListDataContract<MDAUnitTests.Services.Contracts.Test.RootEntityUpdateDataContract> EntitiesToUpdate
		{
			get
			{
				return this._entitiesToUpdate;
			}
			set
			{
				this._entitiesToUpdate = value;
			}
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public CustomListDataContract<long> EntitiesToDelete
		{
			get
			{
				return this._entitiesToDelete;
			}
			set
			{
				this._entitiesToDelete = value;
			}
		}
		
		/// <summary>
		/// Not a body member. It lets a data-contract serializer preserve unknown members across a
		/// read and a write.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
