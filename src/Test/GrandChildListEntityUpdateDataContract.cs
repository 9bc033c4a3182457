/*
 * Publishes the list-owned grandchild update shape, with its required Id and VersionNumber, under
 * the fixed name GrandChildListEntityUpdate; the matching CUD list holds it.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.CommonBusiness.Types.SOADataContractAdapter;
using System.ComponentModel.DataAnnotations;
using AlneDex.CommonBusiness.Validations;
using AlneDex.CommonLibrary.Validations;

namespace MDAUnitTests.Services.Contracts.Test
{
	[Serializable]
	[DataContract(Name = "GrandChildListEntityUpdate", Namespace = "http://schemas.example/mdaunittests/Test")]
	public class GrandChildListEntityUpdateDataContract : MDAUnitTests.Services.Contracts.Test.Generated.GrandChildListEntityUpdateDataContractGenerated
	{
	 
		public GrandChildListEntityUpdateDataContract()
		{
		}

	}
}
