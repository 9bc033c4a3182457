/*
 * Wraps ErrorBusinessTransactionRequestMessageGenerated as a WCF message contract and passes each
 * constructor argument unchanged to the matching base constructor.
 */
namespace MDAUnitTests.Services.Contracts.Test {
    using System.ServiceModel;
    using MDAUnitTests.Services.Contracts.Test.Generated;


    [System.ServiceModel.MessageContractAttribute()]
    public partial class ErrorBusinessTransactionRequestMessage
        : ErrorBusinessTransactionRequestMessageGenerated {

        /// <summary>
        /// Protected, so code outside this class and its subclasses must build the message from a
        /// request caller or from request info.
        /// </summary>
        protected ErrorBusinessTransactionRequestMessage() {
        }

        public ErrorBusinessTransactionRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller) {
        }

        public ErrorBusinessTransactionRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo) {
        }

    }
}
