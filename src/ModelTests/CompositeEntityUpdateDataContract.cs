using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;

namespace MDAUnitTests.Services.Contracts.ModelTests
{
	/// <summary>
	/// This class represents the Min core entity CompositeEntityUpdate's Data Contract, for the Update operation.
	///
	/// <para>Used to update instances of CompositeEntity in the system.
	/// </summary>
	[Serializable()]
	[DataContract( Name = "CompositeEntityUpdate", Namespace = "http://www.vendor.example/mdaunittests/ModelTests" )]
	public class CompositeEntityUpdateDataContract : Generated.CompositeEntityUpdateDataContractGenerated
	{
	}
}
