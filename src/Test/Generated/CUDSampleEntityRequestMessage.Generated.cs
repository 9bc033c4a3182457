/*
 * Generated base of the SampleEntity CUD request message, with three body members: create
 * contracts, update contracts, and long values to delete. Each constructor hands its argument to
 * RequestMessageDataContract untouched, and the parameterless one is protected. The lists begin
 * null, so senders that leave one unset transmit it as null.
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
	public partial class CUDSampleEntityRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Uses SampleEntityCreateDataContract, which differs from the update type in the next
		/// list.
		/// </summary>
		private CustomListDataContract<MDAUnitTests.Services.Contracts.Test.SampleEntityCreateDataContract> _entitiesToCreate;
		
		private CustomListDataContract<MDAUnitTests.Services.Contracts.Test.SampleEntityUpdateDataContract> _entitiesToUpdate;
		
		/// <summary>
		/// Deletion requests are plain long values. This class does not check them for duplicates
		/// or range.
		/// </summary>
		private CustomListDataContract<long> _entitiesToDelete;
		
		/// <summary>
		/// Skipped by serialization that honours NonSerialized; it only backs ExtensionData.
		/// </summary>
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected so that outside code cannot build a request without caller information.
		/// </summary>
		protected CUDSampleEntityRequestMessageGenerated() : 
				base()
		{
		}
		
		/// <summary>
		/// Passes the caller to the base unchanged and without a null check.
		/// </summary>
		public CUDSampleEntityRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public CUDSampleEntityRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public CustomListDataContract<MDAUnitTests.Services.Contracts.Test.SampleEntityCreateDataContract> EntitiesToCreate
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
		public CustomListDataContract<MDAUnitTests.Services.Contracts.Test.SampleEntityUpdateDataContract> EntitiesToUpdate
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
		/// Not sent as a body part. It keeps unknown members from a read so a data-contract
		/// serializer can emit them on the next write.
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
