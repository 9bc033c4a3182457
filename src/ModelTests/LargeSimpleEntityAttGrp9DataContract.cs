/*
 * Gives the Grp9 attribute contract the wire name LargeSimpleEntityAttGrp9; it adds nothing to the
 * members of the generated base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace MDAUnitTests.Services.Contracts.ModelTests
{
    [System.Serializable]
    [DataContract(Name = "LargeSimpleEntityAttGrp9", Namespace = "http://schemas.example/mdaunittests/ModelTests")]
    public class LargeSimpleEntityAttGrp9DataContract : MDAUnitTests.Services.Contracts.ModelTests.Generated.LargeSimpleEntityAttGrp9DataContractGenerated
    {
    }
}
