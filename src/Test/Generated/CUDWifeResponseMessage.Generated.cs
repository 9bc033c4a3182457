/*
 * Generated base of the Wife CUD response message. It returns WifeDataContract lists for created
 * and for updated entities as two body members, with no delete list. It declares no constructor,
 * so the implicit public parameterless one is used. The lists stay null until set.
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
	public partial class CUDWifeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// The full WifeDataContract is used here, not the create or update shapes from the
		/// request.
		/// </summary>
		private CustomListDataContract<MDAUnitTests.Services.Contracts.Test.WifeDataContract> _createdEntities;
		
		private CustomListDataContract<MDAUnitTests.Services.Contracts.Test.WifeDataContract> _updatedEntities;
		
		/// <summary>
		/// Skipped by serialization that honours NonSerialized; it only backs ExtensionData.
		/// </summary>
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public CustomListDataContract<MDAUnitTests.Services.Contracts.Test.WifeDataContract> CreatedEntities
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
		public CustomListDataContract<MDAUnitTests.Services.Contracts.Test.WifeDataContract> UpdatedEntities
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
		/// Not a body member. It holds unrecognised members so a data-contract serializer can write
		/// them back.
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
