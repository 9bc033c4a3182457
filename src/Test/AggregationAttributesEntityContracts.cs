/*
 * Declares the concrete contract types for the aggregation-attributes entity. The create, read and
 * update shapes inherit every member from their Generated base classes and add only serialization
 * attributes, so member changes belong in those bases. A CUD list type is then closed over the
 * create and update shapes.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
	[System.Serializable]
	[DataContract(Namespace = "http://contracts.example/mdaunittests/Test", Name = "AggregationAttributesEntityCreate")]
	public class AggregationAttributesEntityCreateDataContract : Generated.AggregationAttributesEntityCreateDataContractGenerated {}

	/// <summary>
	/// No Name is given here, so on the wire this contract keeps its class name rather than a
	/// shorter entity name like the three siblings.
	/// </summary>
	[System.Serializable]
	[DataContract(Namespace = "http://contracts.example/mdaunittests/Test")]
	public class AggregationAttributesEntityCUDListDataContract : CUDListDataContract<AggregationAttributesEntityCreateDataContract, AggregationAttributesEntityUpdateDataContract> { }

	/// <summary>
	/// The Name set here replaces the class name on the wire, so renaming the class alone leaves
	/// serialized messages unchanged.
	/// </summary>
	[System.Serializable]
	[DataContract(Namespace = "http://contracts.example/mdaunittests/Test", Name = "AggregationAttributesEntity")]
	public class AggregationAttributesEntityDataContract : Generated.AggregationAttributesEntityDataContractGenerated {}

	[System.Serializable]
	[DataContract(Namespace = "http://contracts.example/mdaunittests/Test", Name = "AggregationAttributesEntityUpdate")]
	public class AggregationAttributesEntityUpdateDataContract : Generated.AggregationAttributesEntityUpdateDataContractGenerated {}

}
