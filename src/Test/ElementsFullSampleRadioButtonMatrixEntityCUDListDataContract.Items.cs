namespace MDAUnitTests.Services.Contracts.Test {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;


    [Serializable]
    [DataContract(Namespace = "http://www.maker.example/mdaunittests/Test")]
    public partial class ElementsFullSampleRadioButtonMatrixEntityCUDListDataContract
        : CUDListDataContract<ElementsFullSampleRadioButtonMatrixEntityCreateDataContract, ElementsFullSampleRadioButtonMatrixEntityUpdateDataContract> {

    }

}
