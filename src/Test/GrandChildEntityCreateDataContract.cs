/*
 * Exposes the generated create shape under the fixed contract name GrandChildEntityCreate, so
 * renaming the class leaves the wire name unchanged; it adds no members of its own.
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
	[DataContract(Name = "GrandChildEntityCreate", Namespace = "http://schemas.example/mdaunittests/Test")]
	public class GrandChildEntityCreateDataContract : MDAUnitTests.Services.Contracts.Test.Generated.GrandChildEntityCreateDataContractGenerated
	{
	 
		public GrandChildEntityCreateDataContract()
		{
		}

	}
}
