namespace MDAUnitTests.Services.Contracts.ModelTests
{

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/mdaunittests/ModelTests", Name = "NonPersistableGen2EntityCreate")]
    [System.SerializableAttribute()]
    public partial class NonPersistableGen2EntityCreateDataContract : MDAUnitTests.Services.Contracts.ModelTests.Generated.NonPersistableGen2EntityCreateDataContractGenerated
    {
    }
}
