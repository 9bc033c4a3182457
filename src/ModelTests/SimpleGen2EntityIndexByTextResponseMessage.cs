namespace MDAUnitTests.Services.Contracts.ModelTests
{
    /// <summary>
    /// Creates an new instance of <see cref="SimpleGen2EntityIndexByTextResponseMessage"/>
    /// The response message for SimpleGen2EntityIndexByTextResponse
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SimpleGen2EntityIndexByTextResponseMessage :
        MDAUnitTests.Services.Contracts.ModelTests.Generated.SimpleGen2EntityIndexByTextResponseMessageGenerated
    {

        /// <summary>
        /// Creates an new instance of <see cref="SimpleGen2EntityIndexByTextResponseMessage"/>
        /// </summary>
        public SimpleGen2EntityIndexByTextResponseMessage()
        {
        }
    }
}
