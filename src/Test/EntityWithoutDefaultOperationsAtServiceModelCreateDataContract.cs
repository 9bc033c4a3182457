namespace MDAUnitTests.Services.Contracts.Test {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using MDAUnitTests.Services.Contracts.Test.Generated;


    /// <summary>
    /// <para>Request for create a new entity</para>
    /// </summary> 
    [Serializable]
    [DataContract(Name = "EntityWithoutDefaultOperationsAtServiceModelCreate", Namespace = "http://www.maker.example/mdaunittests/Test")]
    public partial class EntityWithoutDefaultOperationsAtServiceModelCreateDataContract
        : EntityWithoutDefaultOperationsAtServiceModelCreateDataContractGenerated {

    }

}
