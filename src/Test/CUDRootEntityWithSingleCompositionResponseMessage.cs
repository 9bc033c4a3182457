/*
 * Concrete RootEntityWithSingleComposition response message contract. Its parameterless
 * constructor and its created and updated body members come from the generated base.
 */
using Fenlalio.CommonLibrary.SOA;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;

namespace MDAUnitTests.Services.Contracts.Test
{
	[System.ServiceModel.MessageContractAttribute()]
	public partial class CUDRootEntityWithSingleCompositionResponseMessage : MDAUnitTests.Services.Contracts.Test.Generated.CUDRootEntityWithSingleCompositionResponseMessageGenerated
	{
		
		public CUDRootEntityWithSingleCompositionResponseMessage() : 
				base()
		{
		}
	}
}
