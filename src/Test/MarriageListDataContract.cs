namespace MDAUnitTests.Services.Contracts.Test
{
	using Fenlalio.CommonLibrary.Common;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System;
	using Fenlalio.CommonLibrary.SOA;



	using MDAUnitTests.Services.Contracts.Test.Generated;
	 
	/// <summary>
	/// Data contract class for entity MarriageList 
	/// </summary>
	[DataContract(Name = "MarriageList", Namespace = "http://www.contracts.example/mdaunittests/Test")]
    [Serializable]
	public class MarriageListDataContract : MarriageListDataContractGenerated
    { 


	}
}
