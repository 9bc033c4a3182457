/*
 * Publishes the recursive-object shape under the wire name DummyRecursiveObject. All members come
 * from DummyRecursiveObjectDataContractGenerated, including Children and ExtensionData.
 */
namespace MDAUnitTests.Services.Contracts.Test
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="DummyRecursiveObject", Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    [System.SerializableAttribute()]
    public class DummyRecursiveObjectDataContract : MDAUnitTests.Services.Contracts.Test.Generated.DummyRecursiveObjectDataContractGenerated
    {
    }
}
