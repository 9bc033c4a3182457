/*
 * Gives the generated grandchild read shape the stable contract name GrandChildEntity. It adds no
 * members, so its wire form is exactly the base's fields.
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
	[DataContract(Name = "GrandChildEntity", Namespace = "http://schemas.example/mdaunittests/Test")]
	public class GrandChildEntityDataContract : MDAUnitTests.Services.Contracts.Test.Generated.GrandChildEntityDataContractGenerated
	{
	 
		public GrandChildEntityDataContract()
		{
		}

	}
}
