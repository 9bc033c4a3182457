namespace MDAUnitTests.Services.Contracts.ModelTests
{
    /// <summary>
    /// Creates an new instance of <see cref="SimpleGen2EntityIndexCustomSelectResponseMessage"/>
    /// The response message for SimpleGen2EntityIndexCustomSelectResponse
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SimpleGen2EntityIndexCustomSelectResponseMessage :
        MDAUnitTests.Services.Contracts.ModelTests.Generated.SimpleGen2EntityIndexCustomSelectResponseMessageGenerated
    {

        /// <summary>
        /// Creates an new instance of <see cref="SimpleGen2EntityIndexCustomSelectResponseMessage"/>
        /// </summary>
        public SimpleGen2EntityIndexCustomSelectResponseMessage()
        {
        }
    }
}
