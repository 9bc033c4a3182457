namespace MDAUnitTests.Services.Contracts.Test {
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using MDAUnitTests.Services.Contracts.DataTypes;
    
    
    /// <summary>
    ///Entidade filha da raiz.
    ///</summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChildEntityUpdate", Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public class ChildEntityUpdateDataContract : MDAUnitTests.Services.Contracts.Test.Generated.ChildEntityUpdateDataContractGenerated {
    }
}
