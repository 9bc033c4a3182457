/*
 * Generated middle layer of the derived response. It extends
 * SampleBusinessTransactionResponseMessage, so the body carries UserName, CompanyCode and
 * SampleBusinessTransactionContextValue from the sample chain plus OutputFromDerived. Only the
 * implicit public parameterless constructor exists.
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
	public partial class DerivedBusinessTransactionResponseMessageGenerated : SampleBusinessTransactionResponseMessage, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Null until set; nothing in this class fills it.
		/// </summary>
		private string _outputFromDerived;
		
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public string OutputFromDerived
		{
			get
			{
				return this._outputFromDerived;
			}
			set
			{
				this._outputFromDerived = value;
			}
		}
		
		/// <summary>
		/// Not a body member. It backs IExtensibleDataObject at this level of the hierarchy.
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
