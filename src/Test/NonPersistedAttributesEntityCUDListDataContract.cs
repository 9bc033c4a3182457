using System.Runtime.Serialization;

namespace MDAUnitTests.Services.Contracts.Test
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.example/mdaunittests/Test")]
    public partial class NonPersistedAttributesEntityCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<NonPersistedAttributesEntityCreateDataContract, NonPersistedAttributesEntityUpdateDataContract>
    {
    }
}
