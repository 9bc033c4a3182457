/*
 * Names the MarriageList create contract MarriageListCreate and closes the library's generic
 * create/update list over it and MarriageListUpdateDataContract. The named class adds no members,
 * so all serialized data comes from its base.
 */
namespace MDAUnitTests.Services.Contracts.Test
{
	using Fenlalio.CommonLibrary.Common;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System;
	using Fenlalio.CommonLibrary.SOA;



	using MDAUnitTests.Services.Contracts.Test.Generated;
	/// <summary>
	/// Data contract class for entity MarriageListCreateDataContract
	/// </summary>
	[DataContract(Name = "MarriageListCreate", Namespace = "http://www.contracts.example/mdaunittests/Test")]
    [Serializable]
	public class MarriageListCreateDataContract : MarriageListCreateDataContractGenerated
    { 
        

	}

	/// <summary>
	/// Without a Name, the contract takes this class name instead of one derived from the generic
	/// base and its arguments.
	/// </summary>
	[DataContract(Namespace = "http://www.contracts.example/mdaunittests/Test")]
	[Serializable]
	public class MarriageListCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<MarriageListCreateDataContract, MarriageListUpdateDataContract>
	{
	             }
}
