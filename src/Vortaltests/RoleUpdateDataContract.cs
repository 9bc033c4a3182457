/*
 * Publishes the role update payload under the contract name RoleUpdate; it is the second type
 * argument of RoleCUDListDataContract.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using MDAUnitTests.Services.Contracts.Vortaltests.Generated;

namespace MDAUnitTests.Services.Contracts.Vortaltests
{
    [DataContract(Name = "RoleUpdate", Namespace = "http://schemas.example/mdaunittests/Vortaltests")]
    [Serializable]
    public class RoleUpdateDataContract : RoleUpdateDataContractGenerated
    {
        public RoleUpdateDataContract() : base() { }
    }
}
