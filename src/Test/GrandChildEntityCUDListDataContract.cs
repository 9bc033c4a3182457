/*
 * Closes the generic CUD list over the grandchild create and update contracts, so one property can
 * send new and changed grandchildren together under a plain, non-generic contract name.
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
	public class GrandChildEntityCUDListDataContract : CUDListDataContract<GrandChildEntityCreateDataContract, GrandChildEntityUpdateDataContract>
	{
	 
		public GrandChildEntityCUDListDataContract()
		{
		}

	}
}
