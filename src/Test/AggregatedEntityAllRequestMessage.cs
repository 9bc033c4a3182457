namespace MDAUnitTests.Services.Contracts.Test
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class AggregatedEntityAllRequestMessage :
        MDAUnitTests.Services.Contracts.Test.Generated.AggregatedEntityAllRequestMessageGenerated
    {
        /// <summary>
        /// Creates an new instance of <see cref="AggregatedEntityAllRequestMessage"/>
        /// </summary>
        protected AggregatedEntityAllRequestMessage() : base()
        {
        }

        /// <summary>
        /// Creates an new instance of <see cref="AggregatedEntityAllRequestMessage"/>
        /// </summary>
        /// <param name="reqCaller" >The request caller</param>
        public AggregatedEntityAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Creates an new instance of <see cref="AggregatedEntityAllRequestMessage"/>
        /// </summary>
        /// <param name="reqInfo" >The request info for service execution</param>
        public AggregatedEntityAllRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
