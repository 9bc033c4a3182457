/*
 * Gives the Grp6 attribute contract the wire name LargeSimpleEntityAttGrp6, adding no members
 * beyond those in the generated base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace MDAUnitTests.Services.Contracts.ModelTests
{
    [System.Serializable]
    [DataContract(Name = "LargeSimpleEntityAttGrp6", Namespace = "http://schemas.example/mdaunittests/ModelTests")]
    public class LargeSimpleEntityAttGrp6DataContract : MDAUnitTests.Services.Contracts.ModelTests.Generated.LargeSimpleEntityAttGrp6DataContractGenerated
    {
    }
}
