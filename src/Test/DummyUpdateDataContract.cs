/*
 * Publishes the Dummy update shape under the wire name DummyUpdate. Its members, including
 * VersionNumber, come from DummyUpdateDataContractGenerated.
 */
namespace MDAUnitTests.Services.Contracts.Test
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="DummyUpdate", Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    [System.SerializableAttribute()]
    public class DummyUpdateDataContract : MDAUnitTests.Services.Contracts.Test.Generated.DummyUpdateDataContractGenerated
    {
    }
}
