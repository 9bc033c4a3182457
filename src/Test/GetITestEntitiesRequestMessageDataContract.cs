/*
 * Exposes GetITestEntitiesRequestMessageGenerated as a WCF message contract and forwards a request
 * caller or request info to the matching base constructor; its parameterless constructor is
 * protected.
 */
namespace MDAUnitTests.Services.Contracts.Test {
    using System.ServiceModel;
    using MDAUnitTests.Services.Contracts.Test.Generated;


    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetITestEntitiesRequestMessage
        : GetITestEntitiesRequestMessageGenerated {

        protected GetITestEntitiesRequestMessage() {
        }

        public GetITestEntitiesRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller) {
        }

        public GetITestEntitiesRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo) {
        }

    }
}
