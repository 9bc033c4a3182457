/*
 * Publishes the generated grandchild update shape, with its required VersionNumber, under the
 * fixed contract name GrandChildEntityUpdate; this is the update type the grandchild CUD list
 * holds.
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
	[DataContract(Name = "GrandChildEntityUpdate", Namespace = "http://schemas.example/mdaunittests/Test")]
	public class GrandChildEntityUpdateDataContract : MDAUnitTests.Services.Contracts.Test.Generated.GrandChildEntityUpdateDataContractGenerated
	{
	 
		public GrandChildEntityUpdateDataContract()
		{
		}

	}
}
