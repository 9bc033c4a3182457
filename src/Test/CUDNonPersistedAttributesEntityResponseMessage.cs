/*
 * Concrete message contract for the NonPersistedAttributesEntity response that adds nothing of its
 * own. Its body members and its public parameterless constructor all come from
 * CUDNonPersistedAttributesEntityResponseMessageGenerated.
 */
using Fenlalio.CommonLibrary.SOA;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;

namespace MDAUnitTests.Services.Contracts.Test
{
	[System.ServiceModel.MessageContractAttribute()]
	public partial class CUDNonPersistedAttributesEntityResponseMessage : MDAUnitTests.Services.Contracts.Test.Generated.CUDNonPersistedAttributesEntityResponseMessageGenerated
	{
		
		public CUDNonPersistedAttributesEntityResponseMessage() : 
				base()
		{
		}
	}
}
