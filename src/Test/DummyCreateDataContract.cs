/*
 * Defines two serializable data contracts. DummyCreateDataContract publishes the generated entity
 * under the contract name DummyCreate in the Test namespace. DummyCUDListDataContract binds
 * CUDListDataContract to the create and update contract types.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.Diagnostics.CodeAnalysis;
using System;

namespace MDAUnitTests.Services.Contracts.Test
{
	[System.SerializableAttribute()]
	[DataContract(Name="DummyCreate", Namespace="http://contracts.example/mdaunittests/Test")]
	public partial class DummyCreateDataContract : MDAUnitTests.Services.Contracts.Test.Generated.DummyCreateDataContractGenerated
	{
		
		/// <summary>
		/// Only chains to the generated base; all data members come from there.
		/// </summary>
		public DummyCreateDataContract() : 
				base()
		{
		}
	}
	
	[System.SerializableAttribute()]
	[DataContractAttribute(Namespace="http://contracts.example/mdaunittests/Test")]
	public partial class DummyCUDListDataContract : CUDListDataContract<MDAUnitTests.Services.Contracts.Test.DummyCreateDataContract, MDAUnitTests.Services.Contracts.Test.DummyUpdateDataContract>
	{
		
		/// <summary>
		/// With no Name set, this contract is published under its class name in the same namespace
		/// as DummyCreate.
		/// </summary>
		public DummyCUDListDataContract() : 
				base()
		{
		}
	}
}
