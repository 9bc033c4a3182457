/*
 * Concrete sample business-transaction response message contract. It adds nothing to its generated
 * base and is itself extended by DerivedBusinessTransactionResponseMessageGenerated.
 */
using Fenlalio.CommonLibrary.SOA;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;

namespace MDAUnitTests.Services.Contracts.Test
{
	[System.ServiceModel.MessageContractAttribute()]
	public partial class SampleBusinessTransactionResponseMessage : MDAUnitTests.Services.Contracts.Test.Generated.SampleBusinessTransactionResponseMessageGenerated
	{
		
		public SampleBusinessTransactionResponseMessage() : 
				base()
		{
		}
	}
}
