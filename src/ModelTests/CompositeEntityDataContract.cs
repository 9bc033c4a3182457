using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;

namespace MDAUnitTests.Services.Contracts.ModelTests
{
	/// <summary>
	/// This class represents the Min core entity CompositeEntity's Data Contract, for the Read operation.
	///
	/// <para>Used to read instances of CompositeEntity in the system.
	/// </summary>
	[Serializable()]
	[DataContract( Name = "CompositeEntity", Namespace = "http://www.vendor.example/mdaunittests/ModelTests" )]
	public class CompositeEntityDataContract : Generated.CompositeEntityDataContractGenerated
	{
	}
}
