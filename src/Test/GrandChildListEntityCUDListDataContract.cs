/*
 * Pairs the list-owned grandchild create and update contracts in one CUD list type, whose contract
 * name is the class name because no Name is given.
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
	public class GrandChildListEntityCUDListDataContract : CUDListDataContract<GrandChildListEntityCreateDataContract, GrandChildListEntityUpdateDataContract>
	{
	 
		public GrandChildListEntityCUDListDataContract()
		{
		}

	}
}
