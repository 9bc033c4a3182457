namespace MDAUnitTests.Services.Contracts.ModelTests
{

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/mdaunittests/ModelTests", Name = "NonPersistableEntityAttGrp1")]
    [System.SerializableAttribute()]
    public partial class NonPersistableEntityAttGrp1DataContract : MDAUnitTests.Services.Contracts.ModelTests.Generated.NonPersistableEntityAttGrp1DataContractGenerated
    {
    }
}
