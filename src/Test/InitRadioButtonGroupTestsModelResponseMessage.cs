/*
 * Adds no members; it publishes the Generated response under the Test namespace.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
	[MessageContract]
	public class InitRadioButtonGroupTestsModelResponseMessage : Generated.InitRadioButtonGroupTestsModelResponseMessageGenerated
	{
	}
}
