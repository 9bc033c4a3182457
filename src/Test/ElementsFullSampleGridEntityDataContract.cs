namespace MDAUnitTests.Services.Contracts.Test {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using MDAUnitTests.Services.Contracts.Test.Generated;


    [Serializable]
    [DataContract(Name = "ElementsFullSampleGridEntity", Namespace = "http://www.maker.example/mdaunittests/Test")]
    public partial class ElementsFullSampleGridEntityDataContract
        : ElementsFullSampleGridEntityDataContractGenerated {

    }

}
