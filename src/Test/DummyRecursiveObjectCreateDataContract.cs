/*
 * Publishes the recursive-object create shape under the wire name DummyRecursiveObjectCreate. It
 * is also the first type argument of DummyRecursiveObjectCUDListDataContract.
 */
namespace MDAUnitTests.Services.Contracts.Test
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="DummyRecursiveObjectCreate", Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    [System.SerializableAttribute()]
    public class DummyRecursiveObjectCreateDataContract : MDAUnitTests.Services.Contracts.Test.Generated.DummyRecursiveObjectCreateDataContractGenerated
    {
    }
}
