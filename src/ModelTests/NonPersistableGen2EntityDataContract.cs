namespace MDAUnitTests.Services.Contracts.ModelTests
{

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/mdaunittests/ModelTests", Name = "NonPersistableGen2Entity")]
    [System.SerializableAttribute()]
    public partial class NonPersistableGen2EntityDataContract : MDAUnitTests.Services.Contracts.ModelTests.Generated.NonPersistableGen2EntityDataContractGenerated
    {
    }
}
