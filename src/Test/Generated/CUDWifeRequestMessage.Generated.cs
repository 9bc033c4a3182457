/*
 * Generated base of the Wife CUD request message. It carries WifeCreateDataContract and
 * WifeUpdateDataContract lists plus a list of long values for deletion, each as a body member.
 * Constructors forward a caller or RequestMessageInfo to RequestMessageDataContract, and the
 * parameterless constructor is protected. Unassigned lists are sent as null.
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
	public partial class CUDWifeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Holds the create-specific shape, separate from WifeUpdateDataContract in the next list.
		/// </summary>
		private CustomListDataContract<MDAUnitTests.Services.Contracts.Test.WifeCreateDataContract> _entitiesToCreate;
		
		private CustomListDataContract<MDAUnitTests.Services.Contracts.Test.WifeUpdateDataContract> _entitiesToUpdate;
		
		/// <summary>
		/// Deletions carry only long values. Duplicates are not filtered here.
		/// </summary>
		private CustomListDataContract<long> _entitiesToDelete;
		
		/// <summary>
		/// Not serialized by mechanisms that honour NonSerialized; it backs ExtensionData.
		/// </summary>
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so outside callers must supply a caller or request info.
		/// </summary>
		protected CUDWifeRequestMessageGenerated() : 
				base()
		{
		}
		
		public CUDWifeRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		/// <summary>
		/// Forwards the info object unchanged; any checking happens in the base, if at all.
		/// </summary>
		public CUDWifeRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public CustomListDataContract<MDAUnitTests.Services.Contracts.Test.WifeCreateDataContract> EntitiesToCreate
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
		public CustomListDataContract<MDAUnitTests.Services.Contracts.Test.WifeUpdateDataContract> EntitiesToUpdate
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
		/// Not a body part. It lets a data-contract serializer preserve members this type does not
		/// declare.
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
