/*
 * Generated base of the sample business-transaction response message. It returns a user name, a
 * company code and the context value as three string body members, all null until set. Only the
 * implicit public parameterless constructor exists. The derived response inherits these members
 * through SampleBusinessTransactionResponseMessage.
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
	public partial class SampleBusinessTransactionResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Plain string. Nothing here fills it from the request or from the caller.
		/// </summary>
		private string _userName;
		
		private string _companyCode;
		
		/// <summary>
		/// Has the same name as the request member, so a reply can carry the request value back if
		/// the service copies it.
		/// </summary>
		private string _sampleBusinessTransactionContextValue;
		
		/// <summary>
		/// Excluded by serialization that honours NonSerialized; it backs ExtensionData.
		/// </summary>
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public string UserName
		{
			get
			{
				return this._userName;
			}
			set
			{
				this._userName = value;
			}
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public string CompanyCode
		{
			get
			{
				return this._companyCode;
			}
			set
			{
				this._companyCode = value;
			}
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public string SampleBusinessTransactionContextValue
		{
			get
			{
				return this._sampleBusinessTransactionContextValue;
			}
			set
			{
				this._sampleBusinessTransactionContextValue = value;
			}
		}
		
		/// <summary>
		/// Not a body member. It lets a data-contract serializer round-trip members this type does
		/// not declare.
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
