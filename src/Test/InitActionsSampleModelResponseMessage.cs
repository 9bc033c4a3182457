/*
 * Exposes the Generated response contract unchanged under the Test namespace.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
	[MessageContract]
	public class InitActionsSampleModelResponseMessage : Generated.InitActionsSampleModelResponseMessageGenerated
	{
	}
}
