/*
 * Adds nothing to its Generated base; it only applies MessageContract to the derived type.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
	[MessageContract]
	public class InitAutoRefreshSampleModelResponseMessage : Generated.InitAutoRefreshSampleModelResponseMessageGenerated
	{
	}
}
