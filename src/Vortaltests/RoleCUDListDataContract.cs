/*
 * Closes the generic CUDListDataContract over the role create and update contracts, giving the
 * list the fixed contract name RoleCUDListDataContract instead of one built from type arguments.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;

namespace MDAUnitTests.Services.Contracts.Vortaltests
{
    [DataContract(Namespace = "http://schemas.example/mdaunittests/Vortaltests")]
    [Serializable]
    public class RoleCUDListDataContract : CUDListDataContract<RoleCreateDataContract, RoleUpdateDataContract>
    {
        public RoleCUDListDataContract() : base() { }
    }
}
