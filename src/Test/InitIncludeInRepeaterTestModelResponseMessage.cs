/*
 * An empty Test-namespace subclass of the Generated response contract, marked as a message
 * contract.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
	[MessageContract]
	public class InitIncludeInRepeaterTestModelResponseMessage : Generated.InitIncludeInRepeaterTestModelResponseMessageGenerated
	{
	}
}
