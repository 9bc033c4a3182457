namespace MDAUnitTests.Services.Contracts.ModelTests
{

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/mdaunittests/ModelTests", Name = "NonPersistableGen2EntityAttGrp1")]
    [System.SerializableAttribute()]
    public partial class NonPersistableGen2EntityAttGrp1DataContract : MDAUnitTests.Services.Contracts.ModelTests.Generated.NonPersistableGen2EntityAttGrp1DataContractGenerated
    {
    }
}
