namespace MDAUnitTests.Services.Contracts.Vortaltests
{
    [System.Runtime.Serialization.DataContractAttribute(Name="EmpCreate", Namespace="http://www.alnedex.pt/mdaunittests/Vortaltests")]
    [System.SerializableAttribute()]
    public partial class EmpCreateDataContract : MDAUnitTests.Services.Contracts.Vortaltests.Generated.EmpCreateDataContractGenerated, System.Runtime.Serialization.IExtensibleDataObject
    {
    }
}
