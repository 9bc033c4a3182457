using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;

namespace MDAUnitTests.Services.Contracts.ModelTests
{
	/// <summary>
	/// This class represents the Min core entity ComplexEntityUpdate's Data Contract, for the Update operation.
	///
	/// <para>Used to update instances of ComplexEntity in the system.
	/// </summary>
	[Serializable()]
	[DataContract( Name = "ComplexEntityUpdate", Namespace = "http://www.vendor.example/mdaunittests/ModelTests" )]
	public class ComplexEntityUpdateDataContract : Generated.ComplexEntityUpdateDataContractGenerated
	{
	}
}
