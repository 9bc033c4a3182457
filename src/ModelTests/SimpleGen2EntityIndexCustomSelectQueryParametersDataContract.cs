namespace MDAUnitTests.Services.Contracts.ModelTests
{
    /// <summary>
    /// Creates an new instance of <see cref="SimpleGen2EntityIndexCustomSelectQueryParametersDataContract"/>
    /// The data contract for SimpleGen2EntityIndexCustomSelectQueryParameters
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SimpleGen2EntityIndexCustomSelectQueryParameters", Namespace="http://www.alnedex.pt/mdaunittests/ModelTests")]
    [System.SerializableAttribute()]
    public partial class SimpleGen2EntityIndexCustomSelectQueryParametersDataContract :
        MDAUnitTests.Services.Contracts.ModelTests.Generated.SimpleGen2EntityIndexCustomSelectQueryParametersDataContractGenerated
    {

        /// <summary>
        /// Creates an new instance of <see cref="SimpleGen2EntityIndexCustomSelectQueryParametersDataContract"/>
        /// </summary>
        public SimpleGen2EntityIndexCustomSelectQueryParametersDataContract()
        {
        }
    }
}
