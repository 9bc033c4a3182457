/*
 * Publishes the e-mail update shape under the wire name DummyEmailUpdate. It serves as the second
 * type argument of DummyEmailCUDListDataContract.
 */
namespace MDAUnitTests.Services.Contracts.Test
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="DummyEmailUpdate", Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    [System.SerializableAttribute()]
    public class DummyEmailUpdateDataContract : MDAUnitTests.Services.Contracts.Test.Generated.DummyEmailUpdateDataContractGenerated
    {
    }
}
