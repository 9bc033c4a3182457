/*
 * Generated base of the sample business-transaction request message. It carries a list of
 * RootEntityDataContract and a context string as body members. Constructors pass a caller or
 * RequestMessageInfo straight to RequestMessageDataContract, and the parameterless one is
 * protected. SampleBusinessTransactionRequestMessage extends this class and is in turn the base of
 * the derived request, so members here also appear in that message.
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
	public partial class SampleBusinessTransactionRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Full RootEntityDataContract entries, not create or update shapes. Null until assigned.
		/// </summary>
		private CustomListDataContract<MDAUnitTests.Services.Contracts.Test.RootEntityDataContract> _listAttribute;
		
		/// <summary>
		/// The response declares a member with the same name, but nothing in this class copies a
		/// value between them.
		/// </summary>
		private string _sampleBusinessTransactionContextValue;
		
		/// <summary>
		/// Skipped by serialization that honours NonSerialized; it only backs ExtensionData.
		/// </summary>
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so every chain up from DerivedBusinessTransactionRequestMessage still needs a
		/// caller or request info.
		/// </summary>
		protected SampleBusinessTransactionRequestMessageGenerated() : 
				base()
		{
		}
		
		public SampleBusinessTransactionRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		/// <summary>
		/// Forwards the request info unchanged to the root base.
		/// </summary>
		public SampleBusinessTransactionRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public CustomListDataContract<MDAUnitTests.Services.Contracts.Test.RootEntityDataContract> ListAttribute
		{
			get
			{
				return this._listAttribute;
			}
			set
			{
				this._listAttribute = value;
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
		/// Not a body part. It keeps unknown members for a data-contract serializer to write back.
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
