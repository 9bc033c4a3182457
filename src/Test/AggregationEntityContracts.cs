/*
 * Provides the wire-facing create, read and update contracts for the aggregation entity as empty
 * subclasses of the Generated bases, each renamed through its DataContract Name. A CUD list
 * contract bundles the create and update shapes together.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
	[System.Serializable]
	[DataContract(Namespace = "http://contracts.example/mdaunittests/Test", Name = "AggregationEntityCreate")]
	public class AggregationEntityCreateDataContract : Generated.AggregationEntityCreateDataContractGenerated {}

	/// <summary>
	/// Unlike its siblings this contract has no Name, so its class name is what peers see.
	/// </summary>
	[System.Serializable]
	[DataContract(Namespace = "http://contracts.example/mdaunittests/Test")]
	public class AggregationEntityCUDListDataContract : CUDListDataContract<AggregationEntityCreateDataContract, AggregationEntityUpdateDataContract> { }

	[System.Serializable]
	[DataContract(Namespace = "http://contracts.example/mdaunittests/Test", Name = "AggregationEntity")]
	public class AggregationEntityDataContract : Generated.AggregationEntityDataContractGenerated {}

	/// <summary>
	/// Changing this Name alters the contract name that peers expect, even though the members stay
	/// the same.
	/// </summary>
	[System.Serializable]
	[DataContract(Namespace = "http://contracts.example/mdaunittests/Test", Name = "AggregationEntityUpdate")]
	public class AggregationEntityUpdateDataContract : Generated.AggregationEntityUpdateDataContractGenerated {}

}
