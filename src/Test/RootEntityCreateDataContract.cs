using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using MDAUnitTests.Services.Contracts.Test.Generated;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract(Name = "RootEntityCreate", Namespace = "http://schemas.example/mdaunittests/Test")]
    [Serializable()]
    public partial class RootEntityCreateDataContract : RootEntityCreateDataContractGenerated
    {

    }
}
