namespace MDAUnitTests.Services.Contracts.Test {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using MDAUnitTests.Services.Contracts.Test.Generated;


    /// <summary>
    /// <para>Request for update an existing specific entity</para>
    /// </summary> 
    [Serializable]
    [DataContract(Name = "EntityWithoutDefaultOperationsAtServiceModelUpdate", Namespace = "http://www.maker.example/mdaunittests/Test")]
    public partial class EntityWithoutDefaultOperationsAtServiceModelUpdateDataContract
        : EntityWithoutDefaultOperationsAtServiceModelUpdateDataContractGenerated {

    }

}
