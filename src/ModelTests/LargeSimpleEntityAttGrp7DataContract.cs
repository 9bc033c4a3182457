/*
 * Gives the Grp7 attribute contract the wire name LargeSimpleEntityAttGrp7; its members are all
 * inherited from the generated base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace MDAUnitTests.Services.Contracts.ModelTests
{
    [System.Serializable]
    [DataContract(Name = "LargeSimpleEntityAttGrp7", Namespace = "http://schemas.example/mdaunittests/ModelTests")]
    public class LargeSimpleEntityAttGrp7DataContract : MDAUnitTests.Services.Contracts.ModelTests.Generated.LargeSimpleEntityAttGrp7DataContractGenerated
    {
    }
}
