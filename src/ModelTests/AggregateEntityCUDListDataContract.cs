/*
 * Gives the CUDListDataContract of AggregateEntity create and update contracts a concrete,
 * serializable type with its own data contract namespace.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ModelTests
{
    [DataContract(Namespace = "http://www.servicevendor.example/mdaunittests/ModelTests")]
    [Serializable]
    public class AggregateEntityCUDListDataContract : CUDListDataContract<AggregateEntityCreateDataContract, AggregateEntityUpdateDataContract>
    {
    }
}
