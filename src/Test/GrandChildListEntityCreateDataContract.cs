/*
 * Gives the list-owned grandchild create shape the fixed wire name GrandChildListEntityCreate and
 * is the create type held by GrandChildListEntityCUDListDataContract. It adds no members of its
 * own.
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
	[DataContract(Name = "GrandChildListEntityCreate", Namespace = "http://schemas.example/mdaunittests/Test")]
	public class GrandChildListEntityCreateDataContract : MDAUnitTests.Services.Contracts.Test.Generated.GrandChildListEntityCreateDataContractGenerated
	{
	 
		public GrandChildListEntityCreateDataContract()
		{
		}

	}
}
