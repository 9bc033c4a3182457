using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace MDAUnitTests.Services.Contracts.ModelTests
{
	/// <summary>
	/// This class represents the Min core entity IndexEntityCUDList' Data Contract, for the List operation.
	/// <para>It represents a collection of IndexEntityCreate, IndexEntityUpdate.
	/// </summary>
	[System.Serializable()]
	[DataContract( Namespace = "http://www.vendor.example/mdaunittests/ModelTests" )]
	public class IndexEntityCUDListDataContract : CUDListDataContract<IndexEntityCreateDataContract, IndexEntityUpdateDataContract>
	{
	}
}
