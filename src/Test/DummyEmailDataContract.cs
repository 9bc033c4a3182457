/*
 * Publishes the e-mail shape under the wire name DummyEmail. All of its members, including
 * ExtensionData, come from DummyEmailDataContractGenerated.
 */
namespace MDAUnitTests.Services.Contracts.Test
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="DummyEmail", Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    [System.SerializableAttribute()]
    public class DummyEmailDataContract : MDAUnitTests.Services.Contracts.Test.Generated.DummyEmailDataContractGenerated
    {
    }
}
