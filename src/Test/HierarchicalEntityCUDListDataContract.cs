/*
 * Pairs the hierarchical create and update contracts in one CUD list. This list is the type of
 * each node's Children, which makes the node contracts recursive through it.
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
	public class HierarchicalEntityCUDListDataContract : CUDListDataContract<HierarchicalEntityCreateDataContract, HierarchicalEntityUpdateDataContract>
	{
	 
		public HierarchicalEntityCUDListDataContract()
		{
		}

	}
}
