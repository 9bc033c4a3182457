/*
 * Exposes the child entity of the all-attributes model through thin contract subclasses. The
 * create, read and update classes carry no members of their own and take everything from the
 * Generated bases. The CUD list pairs the create and update shapes for batch use.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
	[System.Serializable]
	[DataContract(Namespace = "http://contracts.example/mdaunittests/Test", Name = "AllAttributesEntityChildCreate")]
	public class AllAttributesEntityChildCreateDataContract : Generated.AllAttributesEntityChildCreateDataContractGenerated {}

	/// <summary>
	/// Without a Name argument, the serialized contract name is this full class name.
	/// </summary>
	[System.Serializable]
	[DataContract(Namespace = "http://contracts.example/mdaunittests/Test")]
	public class AllAttributesEntityChildCUDListDataContract : CUDListDataContract<AllAttributesEntityChildCreateDataContract, AllAttributesEntityChildUpdateDataContract> { }

	/// <summary>
	/// Name overrides the wire contract name, so clients match on this value and not on the class
	/// name.
	/// </summary>
	[System.Serializable]
	[DataContract(Namespace = "http://contracts.example/mdaunittests/Test", Name = "AllAttributesEntityChild")]
	public class AllAttributesEntityChildDataContract : Generated.AllAttributesEntityChildDataContractGenerated {}

	[System.Serializable]
	[DataContract(Namespace = "http://contracts.example/mdaunittests/Test", Name = "AllAttributesEntityChildUpdate")]
	public class AllAttributesEntityChildUpdateDataContract : Generated.AllAttributesEntityChildUpdateDataContractGenerated {}

}
