/*
 * Concrete Wife CUD response message contract. It adds no members to
 * CUDWifeResponseMessageGenerated and only exposes a public parameterless constructor.
 */
using Fenlalio.CommonLibrary.SOA;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;

namespace MDAUnitTests.Services.Contracts.Test
{
	[System.ServiceModel.MessageContractAttribute()]
	public partial class CUDWifeResponseMessage : MDAUnitTests.Services.Contracts.Test.Generated.CUDWifeResponseMessageGenerated
	{
		
		public CUDWifeResponseMessage() : 
				base()
		{
		}
	}
}
