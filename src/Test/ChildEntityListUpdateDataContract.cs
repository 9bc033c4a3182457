namespace MDAUnitTests.Services.Contracts.Test {
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using MDAUnitTests.Services.Contracts.DataTypes;
    
    
    /// <summary>
    ///Entidade filha com propriedade key.
    ///</summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChildEntityListUpdate", Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public class ChildEntityListUpdateDataContract : MDAUnitTests.Services.Contracts.Test.Generated.ChildEntityListUpdateDataContractGenerated {
    }
}
