/*
 * Generated base of the NonPersistedAttributesEntity response message. It holds two lists of
 * NonPersistedAttributesEntityDataContract, one for created and one for updated entities, each
 * sent as its own body member. No constructor is declared, so the implicit public parameterless
 * one chains to ResponseMessageDataContract. Neither list is initialised here, so code that fills
 * the response must assign them, and readers must allow for null.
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
	public partial class CUDNonPersistedAttributesEntityResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Stored by reference as assigned, so changes made to the list after assignment show in
		/// the message.
		/// </summary>
		private CustomListDataContract<MDAUnitTests.Services.Contracts.Test.NonPersistedAttributesEntityDataContract> _createdEntities;
		
		private CustomListDataContract<MDAUnitTests.Services.Contracts.Test.NonPersistedAttributesEntityDataContract> _updatedEntities;
		
		/// <summary>
		/// Marked NonSerialized so serialization that honours that attribute skips it. It backs
		/// ExtensionData only.
		/// </summary>
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public CustomListDataContract<MDAUnitTests.Services.Contracts.Test.NonPersistedAttributesEntityDataContract> CreatedEntities
		{
			get
			{
				return this._createdEntities;
			}
			set
			{
				this._createdEntities = value;
			}
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public CustomListDataContract<MDAUnitTests.Services.Contracts.Test.NonPersistedAttributesEntityDataContract> UpdatedEntities
		{
			get
			{
				return this._updatedEntities;
			}
			set
			{
				this._updatedEntities = value;
			}
		}
		
		/// <summary>
		/// Has no MessageBodyMember attribute, so it is not a body part of the message. It lets a
		/// data-contract serializer keep members it does not recognise and write them back rather
		/// than drop them.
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
