using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;

namespace MDAUnitTests.Services.Contracts.ModelTests
{
	/// <summary>
	/// This class represents the Min core entity AggregateEntityUpdate's Data Contract, for the Update operation.
	///
	/// <para>Used to update instances of AggregateEntity in the system.
	/// </summary>
	[Serializable()]
	[DataContract( Name = "AggregateEntityUpdate", Namespace = "http://www.vendor.example/mdaunittests/ModelTests" )]
	public class AggregateEntityUpdateDataContract : Generated.AggregateEntityUpdateDataContractGenerated
	{
	}
}
