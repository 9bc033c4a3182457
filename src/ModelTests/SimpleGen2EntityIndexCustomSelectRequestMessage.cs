namespace MDAUnitTests.Services.Contracts.ModelTests
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SimpleGen2EntityIndexCustomSelectRequestMessage :
        MDAUnitTests.Services.Contracts.ModelTests.Generated.SimpleGen2EntityIndexCustomSelectRequestMessageGenerated
    {
        /// <summary>
        /// Creates an new instance of <see cref="SimpleGen2EntityIndexCustomSelectRequestMessage"/>
        /// </summary>
        protected SimpleGen2EntityIndexCustomSelectRequestMessage() : base()
        {
        }

        /// <summary>
        /// Creates an new instance of <see cref="SimpleGen2EntityIndexCustomSelectRequestMessage"/>
        /// </summary>
        /// <param name="reqCaller" >The request caller</param>
        public SimpleGen2EntityIndexCustomSelectRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Creates an new instance of <see cref="SimpleGen2EntityIndexCustomSelectRequestMessage"/>
        /// </summary>
        /// <param name="reqInfo" >The request info for service execution</param>
        public SimpleGen2EntityIndexCustomSelectRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
