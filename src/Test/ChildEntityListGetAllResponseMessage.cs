namespace MDAUnitTests.Services.Contracts.Test {
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using MDAUnitTests.Services.Contracts.DataTypes;
    
    
    /// <summary>
    ///Entidade filha da raiz com propriedade key.
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class ChildEntityListGetAllResponseMessage : MDAUnitTests.Services.Contracts.Test.Generated.ChildEntityListGetAllResponseMessageGenerated {
    }
}
