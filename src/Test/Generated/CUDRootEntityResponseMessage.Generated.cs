/*
 * Generated base of the RootEntity CUD response message. It returns RootEntityDataContract lists
 * for created and for updated entities as two body members; the response has no delete list. Only
 * the implicit public parameterless constructor exists. Both lists stay null until assigned.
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
	public partial class CUDRootEntityResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Holds the full RootEntityDataContract rather than the create-shaped type the request
		/// uses, so created entities come back in their complete form.
		/// </summary>
		private CustomListDataContract<MDAUnitTests.Services.Contracts.Test.RootEntityDataContract> _createdEntities;
		
		private CustomListDataContract<MDAUnitTests.Services.Contracts.Test.RootEntityDataContract> _updatedEntities;
		
		/// <summary>
		/// Skipped by serialization that honours NonSerialized; it only backs ExtensionData.
		/// </summary>
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public CustomListDataContract<MDAUnitTests.Services.Contracts.Test.RootEntityDataContract> CreatedEntities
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
		public CustomListDataContract<MDAUnitTests.Services.Contracts.Test.RootEntityDataContract> UpdatedEntities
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
		/// Not a body member. A data-contract serializer can store unrecognised members here and
		/// emit them again on write.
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
