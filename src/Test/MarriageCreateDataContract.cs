/*
 * Names the marriage create contract MarriageCreate and pairs it with MarriageUpdateDataContract
 * in a concrete create/update list contract. The named class adds no members; its data comes
 * entirely from its base.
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
	/// Data contract class for entity MarriageCreateDataContract
	/// </summary>
	[DataContract(Name = "MarriageCreate", Namespace = "http://www.contracts.example/mdaunittests/Test")]
    [Serializable]
	public class MarriageCreateDataContract : MarriageCreateDataContractGenerated
    { 
        

	}

	/// <summary>
	/// A non-generic subclass, so the contract is named MarriageCUDListDataContract rather than
	/// after the generic base and its arguments.
	/// </summary>
	[DataContract(Namespace = "http://www.contracts.example/mdaunittests/Test")]
	[Serializable]
	public class MarriageCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<MarriageCreateDataContract, MarriageUpdateDataContract>
	{
	             }
}
