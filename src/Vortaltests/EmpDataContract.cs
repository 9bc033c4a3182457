namespace MDAUnitTests.Services.Contracts.Vortaltests
{
    [System.Runtime.Serialization.DataContractAttribute(Name="Emp", Namespace="http://www.alnedex.pt/mdaunittests/Vortaltests")]
    [System.SerializableAttribute()]
    public partial class EmpDataContract : MDAUnitTests.Services.Contracts.Vortaltests.Generated.EmpDataContractGenerated, System.Runtime.Serialization.IExtensibleDataObject
    {
    }
}
