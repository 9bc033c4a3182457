namespace MDAUnitTests.Services.Contracts.Vortaltests
{
    [System.Runtime.Serialization.DataContractAttribute(Name="AccessUpdate", Namespace="http://www.alnedex.pt/mdaunittests/Vortaltests")]
    [System.SerializableAttribute()]
    public partial class AccessUpdateDataContract : MDAUnitTests.Services.Contracts.Vortaltests.Generated.AccessUpdateDataContractGenerated, System.Runtime.Serialization.IExtensibleDataObject
    {
    }
}
