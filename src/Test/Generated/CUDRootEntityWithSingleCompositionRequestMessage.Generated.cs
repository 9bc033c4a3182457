/*
 * Generated base of the RootEntityWithSingleComposition CUD request message. It carries create
 * contracts, update contracts and long values for deletion as three body members. All three lists
 * start null and are stored by reference exactly as assigned. Constructors pass a caller or
 * RequestMessageInfo straight to RequestMessageDataContract, and the parameterless one is
 * protected, so outside code always supplies one of those two.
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
	public partial class CUDRootEntityWithSingleCompositionRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// The element type is the create-specific contract, not the full
		/// RootEntityWithSingleCompositionDataContract returned in the response.
		/// </summary>
		private CustomListDataContract<MDAUnitTests.Services.Contracts.Test.RootEntityWithSingleCompositionCreateDataContract> _entitiesToCreate;
		
		private CustomListDataContract<MDAUnitTests.Services.Contracts.Test.RootEntityWithSingleCompositionUpdateDataContract> _entitiesToUpdate;
		
		/// <summary>
		/// Deletion entries are bare long values with no contract wrapper. Duplicates or unknown
		/// values are not screened here.
		/// </summary>
		private CustomListDataContract<long> _entitiesToDelete;
		
		/// <summary>
		/// Ignored by serialization that honours NonSerialized; it only backs ExtensionData.
		/// </summary>
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so only subclasses can create the message without caller information.
		/// </summary>
		protected CUDRootEntityWithSingleCompositionRequestMessageGenerated() : 
				base()
		{
		}
		
		/// <summary>
		/// Forwards without a null check; the base decides what a missing caller means.
		/// </summary>
		public CUDRootEntityWithSingleCompositionRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public CUDRootEntityWithSingleCompositionRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public CustomListDataContract<MDAUnitTests.Services.Contracts.Test.RootEntityWithSingleCompositionCreateDataContract> EntitiesToCreate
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
		public CustomListDataContract<MDAUnitTests.Services.Contracts.Test.RootEntityWithSingleCompositionUpdateDataContract> EntitiesToUpdate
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
		/// Not a message body part. It lets a data-contract serializer round-trip members this type
		/// does not define.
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
