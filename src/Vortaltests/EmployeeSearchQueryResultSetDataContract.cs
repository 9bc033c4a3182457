namespace MDAUnitTests.Services.Contracts.Vortaltests
{
    [System.Runtime.Serialization.DataContractAttribute(Name="EmployeeSearchQueryResultSet", Namespace="http://www.alnedex.pt/mdaunittests/Vortaltests")]
    [System.SerializableAttribute()]
    public partial class EmployeeSearchQueryResultSetDataContract : MDAUnitTests.Services.Contracts.Vortaltests.Generated.EmployeeSearchQueryResultSetDataContractGenerated, System.Runtime.Serialization.IExtensibleDataObject
    {
    }
}
