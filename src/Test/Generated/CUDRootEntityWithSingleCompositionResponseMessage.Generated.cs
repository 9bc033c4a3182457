/*
 * Generated base of the RootEntityWithSingleComposition CUD response message. It exposes the
 * created and updated entities as two body lists of RootEntityWithSingleCompositionDataContract,
 * with no delete list. Only the implicit public parameterless constructor exists, chaining to
 * ResponseMessageDataContract. Both lists are null until the producer assigns them.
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
	public partial class CUDRootEntityWithSingleCompositionResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Same element type as the updated list, so the two differ only in which body member
		/// carries them.
		/// </summary>
		private CustomListDataContract<MDAUnitTests.Services.Contracts.Test.RootEntityWithSingleCompositionDataContract> _createdEntities;
		
		private CustomListDataContract<MDAUnitTests.Services.Contracts.Test.RootEntityWithSingleCompositionDataContract> _updatedEntities;
		
		/// <summary>
		/// Excluded by serialization that honours NonSerialized; it exists for ExtensionData.
		/// </summary>
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public CustomListDataContract<MDAUnitTests.Services.Contracts.Test.RootEntityWithSingleCompositionDataContract> CreatedEntities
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
		public CustomListDataContract<MDAUnitTests.Services.Contracts.Test.RootEntityWithSingleCompositionDataContract> UpdatedEntities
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
		/// Not a body part. It holds members unknown to this type so a data-contract serializer can
		/// write them back unchanged.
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
