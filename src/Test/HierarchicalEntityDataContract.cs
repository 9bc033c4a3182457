/*
 * Names the hierarchical read shape HierarchicalEntity on the wire. It is the type of every Child
 * and ReqChild property, so each nested node uses this name.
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
	[DataContract(Name = "HierarchicalEntity", Namespace = "http://schemas.example/mdaunittests/Test")]
	public class HierarchicalEntityDataContract : MDAUnitTests.Services.Contracts.Test.Generated.HierarchicalEntityDataContractGenerated
	{
	 
		public HierarchicalEntityDataContract()
		{
		}

	}
}
