using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;

namespace MDAUnitTests.Services.Contracts.ModelTests
{
	/// <summary>
	/// This class represents the Min core entity IndexEntityCreate's Data Contract, for the Create operation.
	///
	/// <para>Used to create new instances of IndexEntity in the system.
	/// </summary>
	[Serializable()]
	[DataContract( Name = "IndexEntityCreate", Namespace = "http://www.vendor.example/mdaunittests/ModelTests" )]
	public class IndexEntityCreateDataContract : Generated.IndexEntityCreateDataContractGenerated
	{
	}
}
