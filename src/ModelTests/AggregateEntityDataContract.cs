using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ModelTests
{
    // Entity AggregateEntity class that extends the generated data contract class so that assert business
    // logic custom code can be added to this class without being overwritten afterwards.
    [DataContract(Name = "AggregateEntity", Namespace = "http://www.servicevendor.example/mdaunittests/ModelTests")]
    [Serializable]
    public class AggregateEntityDataContract : Generated.AggregateEntityDataContractGenerated
    {
    }
}
