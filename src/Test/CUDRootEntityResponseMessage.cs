/*
 * Concrete RootEntity CUD response message contract. Its created and updated lists are inherited
 * unchanged from CUDRootEntityResponseMessageGenerated.
 */
using Fenlalio.CommonLibrary.SOA;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;

namespace MDAUnitTests.Services.Contracts.Test
{
	[System.ServiceModel.MessageContractAttribute()]
	public partial class CUDRootEntityResponseMessage : MDAUnitTests.Services.Contracts.Test.Generated.CUDRootEntityResponseMessageGenerated
	{
		
		public CUDRootEntityResponseMessage() : 
				base()
		{
		}
	}
}
