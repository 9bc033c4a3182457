/*
 * Publishes a role under the contract name Role, with RoleType and Id inherited from
 * RoleDataContractGenerated and nothing added.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using MDAUnitTests.Services.Contracts.Vortaltests.Generated;

namespace MDAUnitTests.Services.Contracts.Vortaltests
{
    [DataContract(Name = "Role", Namespace = "http://schemas.example/mdaunittests/Vortaltests")]
    [Serializable]
    public class RoleDataContract : RoleDataContractGenerated
    {
        public RoleDataContract() : base() { }
    }
}
