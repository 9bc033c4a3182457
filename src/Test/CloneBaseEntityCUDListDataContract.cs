namespace MDAUnitTests.Services.Contracts.Test {
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using MDAUnitTests.Services.Contracts.DataTypes;
    
    
    /// <summary>
    ///Classe base.
    ///</summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public class CloneBaseEntityCUDListDataContract : CUDListDataContract<CloneBaseEntityCreateDataContract, CloneBaseEntityUpdateDataContract> {
    }
}
