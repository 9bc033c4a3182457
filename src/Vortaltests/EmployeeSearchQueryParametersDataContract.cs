namespace MDAUnitTests.Services.Contracts.Vortaltests
{
    [System.Runtime.Serialization.DataContractAttribute(Name="EmployeeSearchQueryParameters", Namespace="http://www.alnedex.pt/mdaunittests/Vortaltests")]
    [System.SerializableAttribute()]
    public partial class EmployeeSearchQueryParametersDataContract : MDAUnitTests.Services.Contracts.Vortaltests.Generated.EmployeeSearchQueryParametersDataContractGenerated, System.Runtime.Serialization.IExtensibleDataObject
    {
    }
}
