/*
 * Fixes CUDListDataContract to the recursive-object create and update contracts. Because those
 * contracts hold a Children list of this same type, the list and its items refer back to each
 * other.
 */
namespace MDAUnitTests.Services.Contracts.Test
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    [System.SerializableAttribute()]
    public class DummyRecursiveObjectCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<MDAUnitTests.Services.Contracts.Test.DummyRecursiveObjectCreateDataContract, MDAUnitTests.Services.Contracts.Test.DummyRecursiveObjectUpdateDataContract>
    {
    }
}
