/*
 * Applies MessageContract to an otherwise empty subclass of the Generated response.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
	[MessageContract]
	public class InitElementsTriggersTestsModelResponseMessage : Generated.InitElementsTriggersTestsModelResponseMessageGenerated
	{
	}
}
