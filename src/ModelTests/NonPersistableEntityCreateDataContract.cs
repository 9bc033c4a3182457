namespace MDAUnitTests.Services.Contracts.ModelTests
{

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/mdaunittests/ModelTests", Name = "NonPersistableEntityCreate")]
    [System.SerializableAttribute()]
    public partial class NonPersistableEntityCreateDataContract : MDAUnitTests.Services.Contracts.ModelTests.Generated.NonPersistableEntityCreateDataContractGenerated
    {
    }
}
