/*
 * Publishes the e-mail create shape under the wire name DummyEmailCreate, adding no members to its
 * base. It serves as the first type argument of DummyEmailCUDListDataContract.
 */
namespace MDAUnitTests.Services.Contracts.Test
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="DummyEmailCreate", Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    [System.SerializableAttribute()]
    public class DummyEmailCreateDataContract : MDAUnitTests.Services.Contracts.Test.Generated.DummyEmailCreateDataContractGenerated
    {
    }
}
