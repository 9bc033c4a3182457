/*
 * An empty subclass that publishes the Generated response under the Test namespace.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
	[MessageContract]
	public class InitBlockUISampleModelResponseMessage : Generated.InitBlockUISampleModelResponseMessageGenerated
	{
	}
}
