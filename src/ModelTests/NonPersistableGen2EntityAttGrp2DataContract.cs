namespace MDAUnitTests.Services.Contracts.ModelTests
{

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/mdaunittests/ModelTests", Name = "NonPersistableGen2EntityAttGrp2")]
    [System.SerializableAttribute()]
    public partial class NonPersistableGen2EntityAttGrp2DataContract : MDAUnitTests.Services.Contracts.ModelTests.Generated.NonPersistableGen2EntityAttGrp2DataContractGenerated
    {
    }
}
