namespace MDAUnitTests.Services.Contracts.ModelTests
{

    /// <summary>
    /// CUD DataContract container for NonPersistableEntity.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/mdaunittests/ModelTests")]
    public class NonPersistableEntityCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<MDAUnitTests.Services.Contracts.ModelTests.NonPersistableEntityCreateDataContract, MDAUnitTests.Services.Contracts.ModelTests.NonPersistableEntityUpdateDataContract>
    {
    }
}
