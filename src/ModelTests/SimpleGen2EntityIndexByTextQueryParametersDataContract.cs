namespace MDAUnitTests.Services.Contracts.ModelTests
{
    /// <summary>
    /// Creates an new instance of <see cref="SimpleGen2EntityIndexByTextQueryParametersDataContract"/>
    /// The data contract for SimpleGen2EntityIndexByTextQueryParameters
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SimpleGen2EntityIndexByTextQueryParameters", Namespace="http://www.alnedex.pt/mdaunittests/ModelTests")]
    [System.SerializableAttribute()]
    public partial class SimpleGen2EntityIndexByTextQueryParametersDataContract :
        MDAUnitTests.Services.Contracts.ModelTests.Generated.SimpleGen2EntityIndexByTextQueryParametersDataContractGenerated
    {

        /// <summary>
        /// Creates an new instance of <see cref="SimpleGen2EntityIndexByTextQueryParametersDataContract"/>
        /// </summary>
        public SimpleGen2EntityIndexByTextQueryParametersDataContract()
        {
        }
    }
}
