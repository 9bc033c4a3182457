using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ModelTests
{
    // Class that extends the generated data contract class so that assert business
    // logic custom code can be added to this class without being overwritten afterwards.
    [DataContract(Name = "AggregateEntityCreate", Namespace = "http://www.servicevendor.example/mdaunittests/ModelTests")]
    [Serializable]
    public class AggregateEntityCreateDataContract : Generated.AggregateEntityCreateDataContractGenerated
    {
    }
}
