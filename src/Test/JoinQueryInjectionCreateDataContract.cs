/*
 * Gives the JoinQueryInjection create contract its short name JoinQueryInjectionCreate, and closes
 * the library's generic create/update list over the create and update contracts. The first class
 * adds no members, so everything it serializes comes from its base.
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
	/// Data contract class for entity JoinQueryInjectionCreateDataContract
	/// </summary>
	[DataContract(Name = "JoinQueryInjectionCreate", Namespace = "http://www.contracts.example/mdaunittests/Test")]
    [Serializable]
	public class JoinQueryInjectionCreateDataContract : JoinQueryInjectionCreateDataContractGenerated
    { 
        

	}

	/// <summary>
	/// No Name is set, so the contract name is this class name, not a name built from the generic
	/// type arguments.
	/// </summary>
	[DataContract(Namespace = "http://www.contracts.example/mdaunittests/Test")]
	[Serializable]
	public class JoinQueryInjectionCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<JoinQueryInjectionCreateDataContract, JoinQueryInjectionUpdateDataContract>
	{
	             }
}
