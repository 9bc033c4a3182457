/*
 * Names the list-owned grandchild read shape GrandChildListEntity on the wire. The GetAll response
 * list holds this type, so this name is what clients see for each item.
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
	[DataContract(Name = "GrandChildListEntity", Namespace = "http://schemas.example/mdaunittests/Test")]
	public class GrandChildListEntityDataContract : MDAUnitTests.Services.Contracts.Test.Generated.GrandChildListEntityDataContractGenerated
	{
	 
		public GrandChildListEntityDataContract()
		{
		}

	}
}
