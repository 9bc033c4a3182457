namespace MDAUnitTests.Services.Contracts.Vortaltests
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/mdaunittests/Vortaltests")]
    [System.SerializableAttribute()]
    public partial class AccessCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<MDAUnitTests.Services.Contracts.Vortaltests.AccessCreateDataContract, MDAUnitTests.Services.Contracts.Vortaltests.AccessUpdateDataContract>
    {
    }
}
