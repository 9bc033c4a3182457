/*
 * Publishes the generated house create shape under the fixed name HouseCreate and is the create
 * entry type of HouseCUDListDataContract. It adds no members of its own.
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
	[DataContract(Name = "HouseCreate", Namespace = "http://schemas.example/mdaunittests/Test")]
	public class HouseCreateDataContract : MDAUnitTests.Services.Contracts.Test.Generated.HouseCreateDataContractGenerated
	{
	 
		public HouseCreateDataContract()
		{
		}

	}
}
