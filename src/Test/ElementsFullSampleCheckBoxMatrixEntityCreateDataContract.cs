/*
 * Publishes the check-box matrix entity create shape under the wire name
 * ElementsFullSampleCheckBoxMatrixEntityCreate. It is the first type argument of the matching CUD
 * list contract.
 */
namespace MDAUnitTests.Services.Contracts.Test
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ElementsFullSampleCheckBoxMatrixEntityCreate", Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    [System.SerializableAttribute()]
    public class ElementsFullSampleCheckBoxMatrixEntityCreateDataContract : MDAUnitTests.Services.Contracts.Test.Generated.ElementsFullSampleCheckBoxMatrixEntityCreateDataContractGenerated
    {
    }
}
