/*
 * Gives the generated hierarchical update shape the wire name HierarchicalEntityUpdate, adding no
 * members, and serves as the update entry type in HierarchicalEntityCUDListDataContract.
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
	[DataContract(Name = "HierarchicalEntityUpdate", Namespace = "http://schemas.example/mdaunittests/Test")]
	public class HierarchicalEntityUpdateDataContract : MDAUnitTests.Services.Contracts.Test.Generated.HierarchicalEntityUpdateDataContractGenerated
	{
	 
		public HierarchicalEntityUpdateDataContract()
		{
		}

	}
}
