using System.Runtime.Serialization;
using MDAUnitTests.Services.Contracts.Test.Generated;

namespace MDAUnitTests.Services.Contracts.Test
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NonPersistedAttributesEntity", Namespace="http://schemas.example/mdaunittests/Test")]
    public partial class NonPersistedAttributesEntityDataContract : NonPersistedAttributesEntityDataContractGenerated
    {
    }
}
