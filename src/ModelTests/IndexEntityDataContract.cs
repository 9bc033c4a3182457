using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;

namespace MDAUnitTests.Services.Contracts.ModelTests
{
	/// <summary>
	/// This class represents the Min core entity IndexEntity's Data Contract, for the Read operation.
	///
	/// <para>Used to read instances of IndexEntity in the system.
	/// </summary>
	[Serializable()]
	[DataContract( Name = "IndexEntity", Namespace = "http://www.vendor.example/mdaunittests/ModelTests" )]
	public class IndexEntityDataContract : Generated.IndexEntityDataContractGenerated
	{
	}
}
