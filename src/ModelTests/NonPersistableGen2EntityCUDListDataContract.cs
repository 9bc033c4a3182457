namespace MDAUnitTests.Services.Contracts.ModelTests
{

    /// <summary>
    /// CUD DataContract container for NonPersistableGen2Entity.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/mdaunittests/ModelTests")]
    public class NonPersistableGen2EntityCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<MDAUnitTests.Services.Contracts.ModelTests.NonPersistableGen2EntityCreateDataContract, MDAUnitTests.Services.Contracts.ModelTests.NonPersistableGen2EntityUpdateDataContract>
    {
    }
}
