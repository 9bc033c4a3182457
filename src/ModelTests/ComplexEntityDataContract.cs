using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;

namespace MDAUnitTests.Services.Contracts.ModelTests
{
	/// <summary>
	/// This class represents the Min core entity ComplexEntity's Data Contract, for the Read operation.
	///
	/// <para>Used to read instances of ComplexEntity in the system.
	/// </summary>
	[Serializable()]
	[DataContract( Name = "ComplexEntity", Namespace = "http://www.vendor.example/mdaunittests/ModelTests" )]
	public class ComplexEntityDataContract : Generated.ComplexEntityDataContractGenerated
	{
	}
}
