/*
 * Names the employee update payload EmpUpdate on the wire and inherits all seven data members from
 * its base; DataContract is not inherited, so it is restated here.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using MDAUnitTests.Services.Contracts.Vortaltests.Generated;

namespace MDAUnitTests.Services.Contracts.Vortaltests
{
    [DataContract(Name = "EmpUpdate", Namespace = "http://schemas.example/mdaunittests/Vortaltests")]
    [Serializable]
    public class EmpUpdateDataContract : EmpUpdateDataContractGenerated
    {
        public EmpUpdateDataContract() : base() { }
    }
}
