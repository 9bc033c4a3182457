namespace MDAUnitTests.Services.Contracts.Test {
    using System.ServiceModel;
    using MDAUnitTests.Services.Contracts.Test.Generated;


    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetITestEntitiesResponseMessage
        : GetITestEntitiesResponseMessageGenerated {

    }
}
