namespace MDAUnitTests.Services.Contracts.ModelTests
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SimpleGen2EntityIndexByTextRequestMessage :
        MDAUnitTests.Services.Contracts.ModelTests.Generated.SimpleGen2EntityIndexByTextRequestMessageGenerated
    {
        /// <summary>
        /// Creates an new instance of <see cref="SimpleGen2EntityIndexByTextRequestMessage"/>
        /// </summary>
        protected SimpleGen2EntityIndexByTextRequestMessage() : base()
        {
        }

        /// <summary>
        /// Creates an new instance of <see cref="SimpleGen2EntityIndexByTextRequestMessage"/>
        /// </summary>
        /// <param name="reqCaller" >The request caller</param>
        public SimpleGen2EntityIndexByTextRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Creates an new instance of <see cref="SimpleGen2EntityIndexByTextRequestMessage"/>
        /// </summary>
        /// <param name="reqInfo" >The request info for service execution</param>
        public SimpleGen2EntityIndexByTextRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
