/*
 * Marks an empty subclass of the Generated response as a message contract.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
	[MessageContract]
	public class InitIncludedMvc2ModelResponseMessage : Generated.InitIncludedMvc2ModelResponseMessageGenerated
	{
	}
}
