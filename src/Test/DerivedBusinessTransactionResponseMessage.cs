/*
 * Top of the response chain that reaches SampleBusinessTransactionResponseMessage through the
 * generated base. It carries the sample outputs plus OutputFromDerived.
 */
using Fenlalio.CommonLibrary.SOA;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;

namespace MDAUnitTests.Services.Contracts.Test
{
	[System.ServiceModel.MessageContractAttribute()]
	public partial class DerivedBusinessTransactionResponseMessage : MDAUnitTests.Services.Contracts.Test.Generated.DerivedBusinessTransactionResponseMessageGenerated
	{
		
		public DerivedBusinessTransactionResponseMessage() : 
				base()
		{
		}
	}
}
