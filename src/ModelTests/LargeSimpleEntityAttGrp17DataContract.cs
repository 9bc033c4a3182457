using System;
using System.Runtime.Serialization;

using MDAUnitTests.Services.Contracts.ModelTests.Generated;

namespace MDAUnitTests.Services.Contracts.ModelTests
{
	[Serializable()]
	[DataContractAttribute(Namespace = "http://www.contracts.example/mdaunittests/ModelTests", Name = "LargeSimpleEntityAttGrp17")]
	public partial class LargeSimpleEntityAttGrp17DataContract : LargeSimpleEntityAttGrp17DataContractGenerated
	{

	}
}
