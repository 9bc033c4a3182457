namespace MDAUnitTests.Services.Contracts.ModelTests
{

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/mdaunittests/ModelTests", Name = "NonPersistableGen2EntityUpdate")]
    [System.SerializableAttribute()]
    public partial class NonPersistableGen2EntityUpdateDataContract : MDAUnitTests.Services.Contracts.ModelTests.Generated.NonPersistableGen2EntityUpdateDataContractGenerated
    {
    }
}
