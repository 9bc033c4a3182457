/*
 * Publishes the check-box matrix entity update shape under the wire name
 * ElementsFullSampleCheckBoxMatrixEntityUpdate. It is the second type argument of the matching CUD
 * list contract.
 */
namespace MDAUnitTests.Services.Contracts.Test
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ElementsFullSampleCheckBoxMatrixEntityUpdate", Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    [System.SerializableAttribute()]
    public class ElementsFullSampleCheckBoxMatrixEntityUpdateDataContract : MDAUnitTests.Services.Contracts.Test.Generated.ElementsFullSampleCheckBoxMatrixEntityUpdateDataContractGenerated
    {
    }
}
