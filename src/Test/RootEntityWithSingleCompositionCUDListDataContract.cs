using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using MDAUnitTests.Services.Contracts.Test.Generated;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract(Namespace = "http://schemas.example/mdaunittests/Test")]
    [Serializable()]
    public partial class RootEntityWithSingleCompositionCUDListDataContract : CUDListDataContract<RootEntityWithSingleCompositionCreateDataContract, RootEntityWithSingleCompositionUpdateDataContract>
    {
    }
}
