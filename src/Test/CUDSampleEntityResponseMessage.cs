/*
 * Concrete SampleEntity CUD response message contract. It inherits the created and updated lists
 * as body members without adding anything.
 */
using Fenlalio.CommonLibrary.SOA;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;

namespace MDAUnitTests.Services.Contracts.Test
{
	[System.ServiceModel.MessageContractAttribute()]
	public partial class CUDSampleEntityResponseMessage : MDAUnitTests.Services.Contracts.Test.Generated.CUDSampleEntityResponseMessageGenerated
	{
		
		public CUDSampleEntityResponseMessage() : 
				base()
		{
		}
	}
}
