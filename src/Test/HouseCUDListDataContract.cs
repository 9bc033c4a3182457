/*
 * Pairs the house create and update contracts in one CUD list, so new and changed houses travel
 * together under this class's plain contract name.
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
	[DataContract(Namespace = "http://schemas.example/mdaunittests/Test")]
	public class HouseCUDListDataContract : CUDListDataContract<HouseCreateDataContract, HouseUpdateDataContract>
	{
	 
		public HouseCUDListDataContract()
		{
		}

	}
}
