/*
 * Generated middle layer of the derived request. It extends the concrete
 * SampleBusinessTransactionRequestMessage rather than RequestMessageDataContract, so the message
 * inherits ListAttribute and SampleBusinessTransactionContextValue and adds InputInDerived and
 * AggEntity. Constructors forward a caller or RequestMessageInfo up through the sample classes to
 * the root base. Both new members start null.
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
	public partial class DerivedBusinessTransactionRequestMessageGenerated : SampleBusinessTransactionRequestMessage, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		private string _inputInDerived;
		
		/// <summary>
		/// Declared as an interface type, so the concrete object assigned must be one the
		/// serializer can resolve when writing and reading.
		/// </summary>
		private MDAUnitTests.Services.Contracts.Test.ITestEntityDataContract _aggEntity;
		
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so only DerivedBusinessTransactionRequestMessage and further subclasses can
		/// use it.
		/// </summary>
		protected DerivedBusinessTransactionRequestMessageGenerated() : 
				base()
		{
		}
		
		/// <summary>
		/// The caller travels unchanged through SampleBusinessTransactionRequestMessage to the root
		/// base.
		/// </summary>
		public DerivedBusinessTransactionRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public DerivedBusinessTransactionRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public string InputInDerived
		{
			get
			{
				return this._inputInDerived;
			}
			set
			{
				this._inputInDerived = value;
			}
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public MDAUnitTests.Services.Contracts.Test.ITestEntityDataContract AggEntity
		{
			get
			{
				return this._aggEntity;
			}
			set
			{
				this._aggEntity = value;
			}
		}
		
		/// <summary>
		/// Declared again at this level alongside the one in the sample base. It is not a body
		/// member.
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
