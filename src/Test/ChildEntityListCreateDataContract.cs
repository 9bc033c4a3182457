namespace MDAUnitTests.Services.Contracts.Test {
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using MDAUnitTests.Services.Contracts.DataTypes;
    
    
    /// <summary>
    ///Entidade filha da raiz com propriedade key.
    ///</summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChildEntityListCreate", Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public class ChildEntityListCreateDataContract : MDAUnitTests.Services.Contracts.Test.Generated.ChildEntityListCreateDataContractGenerated {
    }
}
