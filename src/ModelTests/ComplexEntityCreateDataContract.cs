using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;

namespace MDAUnitTests.Services.Contracts.ModelTests
{
	/// <summary>
	/// This class represents the Min core entity ComplexEntityCreate's Data Contract, for the Create operation.
	///
	/// <para>Used to create new instances of ComplexEntity in the system.
	/// </summary>
	[Serializable()]
	[DataContract( Name = "ComplexEntityCreate", Namespace = "http://www.vendor.example/mdaunittests/ModelTests" )]
	public class ComplexEntityCreateDataContract : Generated.ComplexEntityCreateDataContractGenerated
	{
	}
}
