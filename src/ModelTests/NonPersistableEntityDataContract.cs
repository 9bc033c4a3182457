namespace MDAUnitTests.Services.Contracts.ModelTests
{

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/mdaunittests/ModelTests", Name = "NonPersistableEntity")]
    [System.SerializableAttribute()]
    public partial class NonPersistableEntityDataContract : MDAUnitTests.Services.Contracts.ModelTests.Generated.NonPersistableEntityDataContractGenerated
    {
    }
}
