/*
 * Publishes the check-box matrix entity shape under the wire name
 * ElementsFullSampleCheckBoxMatrixEntity. It adds nothing to the Content, Answer and Id members of
 * its base.
 */
namespace MDAUnitTests.Services.Contracts.Test
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ElementsFullSampleCheckBoxMatrixEntity", Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    [System.SerializableAttribute()]
    public class ElementsFullSampleCheckBoxMatrixEntityDataContract : MDAUnitTests.Services.Contracts.Test.Generated.ElementsFullSampleCheckBoxMatrixEntityDataContractGenerated
    {
    }
}
