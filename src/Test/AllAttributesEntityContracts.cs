using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
	/// <summary>
	/// Offers the create contract and a CUD list for the all-attributes entity, both as
	/// attribute-only subclasses.
	/// </summary>
	[System.Serializable]
	[DataContract(Namespace = "http://contracts.example/mdaunittests/Test", Name = "AllAttributesEntityCreate")]
	public class AllAttributesEntityCreateDataContract : Generated.AllAttributesEntityCreateDataContractGenerated {}

	/// <summary>
	/// Generic arguments fix which create and update shapes the list accepts.
	/// </summary>
	[System.Serializable]
	[DataContract(Namespace = "http://contracts.example/mdaunittests/Test")]
	public class AllAttributesEntityCUDListDataContract : CUDListDataContract<AllAttributesEntityCreateDataContract, AllAttributesEntityUpdateDataContract> { }

}
