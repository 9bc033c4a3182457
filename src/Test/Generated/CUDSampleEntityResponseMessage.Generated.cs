/*
 * Generated base of the SampleEntity CUD response message. It returns SampleEntityDataContract
 * lists for created and for updated entities as two body members, with no delete list. Only the
 * implicit public parameterless constructor exists. Both lists remain null until assigned and are
 * stored by reference.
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
	public partial class CUDSampleEntityResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Response lists use the full SampleEntityDataContract, not the create or update shapes
		/// sent in the request.
		/// </summary>
		private CustomListDataContract<MDAUnitTests.Services.Contracts.Test.SampleEntityDataContract> _createdEntities;
		
		private CustomListDataContract<MDAUnitTests.Services.Contracts.Test.SampleEntityDataContract> _updatedEntities;
		
		/// <summary>
		/// Excluded by serialization that honours NonSerialized; it serves ExtensionData.
		/// </summary>
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public CustomListDataContract<MDAUnitTests.Services.Contracts.Test.SampleEntityDataContract> CreatedEntities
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
		public CustomListDataContract<MDAUnitTests.Services.Contracts.Test.SampleEntityDataContract> UpdatedEntities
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
		/// Not a body member. A data-contract serializer can park unknown members here and write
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
