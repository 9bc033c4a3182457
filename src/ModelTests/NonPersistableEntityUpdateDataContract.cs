namespace MDAUnitTests.Services.Contracts.ModelTests
{

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/mdaunittests/ModelTests", Name = "NonPersistableEntityUpdate")]
    [System.SerializableAttribute()]
    public partial class NonPersistableEntityUpdateDataContract : MDAUnitTests.Services.Contracts.ModelTests.Generated.NonPersistableEntityUpdateDataContractGenerated
    {
    }
}
