/*
 * Publishes the recursive-object update shape under the wire name DummyRecursiveObjectUpdate. It
 * is the second type argument of DummyRecursiveObjectCUDListDataContract.
 */
namespace MDAUnitTests.Services.Contracts.Test
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="DummyRecursiveObjectUpdate", Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    [System.SerializableAttribute()]
    public class DummyRecursiveObjectUpdateDataContract : MDAUnitTests.Services.Contracts.Test.Generated.DummyRecursiveObjectUpdateDataContractGenerated
    {
    }
}
