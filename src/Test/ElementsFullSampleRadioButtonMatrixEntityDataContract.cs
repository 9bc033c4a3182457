namespace MDAUnitTests.Services.Contracts.Test {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using MDAUnitTests.Services.Contracts.Test.Generated;


    /// <summary>
    /// <para>Matrix of options for radio buttons</para>
    /// </summary> 
    [Serializable]
    [DataContract(Name = "ElementsFullSampleRadioButtonMatrixEntity", Namespace = "http://www.maker.example/mdaunittests/Test")]
    public partial class ElementsFullSampleRadioButtonMatrixEntityDataContract
        : ElementsFullSampleRadioButtonMatrixEntityDataContractGenerated {

    }

}
