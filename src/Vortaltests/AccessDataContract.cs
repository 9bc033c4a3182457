namespace MDAUnitTests.Services.Contracts.Vortaltests
{
    [System.Runtime.Serialization.DataContractAttribute(Name="Access", Namespace="http://www.alnedex.pt/mdaunittests/Vortaltests")]
    [System.SerializableAttribute()]
    public partial class AccessDataContract : MDAUnitTests.Services.Contracts.Vortaltests.Generated.AccessDataContractGenerated, System.Runtime.Serialization.IExtensibleDataObject
    {
    }
}
