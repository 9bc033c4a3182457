/*
 * Gives the Grp5 attribute contract the wire name LargeSimpleEntityAttGrp5; all of its members
 * come unchanged from the generated base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace MDAUnitTests.Services.Contracts.ModelTests
{
    [System.Serializable]
    [DataContract(Name = "LargeSimpleEntityAttGrp5", Namespace = "http://schemas.example/mdaunittests/ModelTests")]
    public class LargeSimpleEntityAttGrp5DataContract : MDAUnitTests.Services.Contracts.ModelTests.Generated.LargeSimpleEntityAttGrp5DataContractGenerated
    {
    }
}
