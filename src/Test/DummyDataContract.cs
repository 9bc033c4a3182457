/*
 * Publishes the Dummy record under the wire contract name Dummy. Every data member and the
 * extension-data slot come from its base, DummyDataContractGenerated.
 */
namespace MDAUnitTests.Services.Contracts.Test
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Dummy", Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    [System.SerializableAttribute()]
    public class DummyDataContract : MDAUnitTests.Services.Contracts.Test.Generated.DummyDataContractGenerated
    {
    }
}
