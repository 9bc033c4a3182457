namespace MDAUnitTests.Services.Contracts.ModelTests
{

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/mdaunittests/ModelTests", Name = "NonPersistableEntityAttGrp2")]
    [System.SerializableAttribute()]
    public partial class NonPersistableEntityAttGrp2DataContract : MDAUnitTests.Services.Contracts.ModelTests.Generated.NonPersistableEntityAttGrp2DataContractGenerated
    {
    }
}
