/*
 * Fixes the generic CUDListDataContract to DummyEmailCreateDataContract and
 * DummyEmailUpdateDataContract as its type arguments. With no Name given, its wire contract name
 * is this class name itself.
 */
namespace MDAUnitTests.Services.Contracts.Test
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    [System.SerializableAttribute()]
    public class DummyEmailCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<MDAUnitTests.Services.Contracts.Test.DummyEmailCreateDataContract, MDAUnitTests.Services.Contracts.Test.DummyEmailUpdateDataContract>
    {
    }
}
