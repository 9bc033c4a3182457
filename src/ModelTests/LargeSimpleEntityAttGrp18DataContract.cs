using System;
using System.Runtime.Serialization;

using MDAUnitTests.Services.Contracts.ModelTests.Generated;

namespace MDAUnitTests.Services.Contracts.ModelTests
{
	[Serializable()]
	[DataContractAttribute(Namespace = "http://www.contracts.example/mdaunittests/ModelTests", Name = "LargeSimpleEntityAttGrp18")]
	public partial class LargeSimpleEntityAttGrp18DataContract : LargeSimpleEntityAttGrp18DataContractGenerated
	{

	}
}
