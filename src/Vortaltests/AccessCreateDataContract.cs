namespace MDAUnitTests.Services.Contracts.Vortaltests
{
    [System.Runtime.Serialization.DataContractAttribute(Name="AccessCreate", Namespace="http://www.alnedex.pt/mdaunittests/Vortaltests")]
    [System.SerializableAttribute()]
    public partial class AccessCreateDataContract : MDAUnitTests.Services.Contracts.Vortaltests.Generated.AccessCreateDataContractGenerated, System.Runtime.Serialization.IExtensibleDataObject
    {
    }
}
