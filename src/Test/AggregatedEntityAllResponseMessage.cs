namespace MDAUnitTests.Services.Contracts.Test
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class AggregatedEntityAllResponseMessage :
        MDAUnitTests.Services.Contracts.Test.Generated.AggregatedEntityAllResponseMessageGenerated
    {

        /// <summary>
        /// Creates an new instance of <see cref="AggregatedEntityAllResponseMessage"/>
        /// </summary>
        public AggregatedEntityAllResponseMessage()
        {
        }
    }
}
