namespace MDAUnitTests.Services.Contracts.Vortaltests
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/mdaunittests/Vortaltests")]
    [System.SerializableAttribute()]
    public partial class EmpCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<MDAUnitTests.Services.Contracts.Vortaltests.EmpCreateDataContract, MDAUnitTests.Services.Contracts.Vortaltests.EmpUpdateDataContract>
    {
    }
}
