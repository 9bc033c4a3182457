/*
 * Publishes the role creation payload under the contract name RoleCreate; DataContract and
 * Serializable are not inherited, so both are restated here.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using MDAUnitTests.Services.Contracts.Vortaltests.Generated;

namespace MDAUnitTests.Services.Contracts.Vortaltests
{
    [DataContract(Name = "RoleCreate", Namespace = "http://schemas.example/mdaunittests/Vortaltests")]
    [Serializable]
    public class RoleCreateDataContract : RoleCreateDataContractGenerated
    {
        public RoleCreateDataContract() : base() { }
    }
}
