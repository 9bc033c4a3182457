/*
 * Gives the Grp8 attribute contract the wire name LargeSimpleEntityAttGrp8, inheriting every
 * member unchanged from the generated base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace MDAUnitTests.Services.Contracts.ModelTests
{
    [System.Serializable]
    [DataContract(Name = "LargeSimpleEntityAttGrp8", Namespace = "http://schemas.example/mdaunittests/ModelTests")]
    public class LargeSimpleEntityAttGrp8DataContract : MDAUnitTests.Services.Contracts.ModelTests.Generated.LargeSimpleEntityAttGrp8DataContractGenerated
    {
    }
}
