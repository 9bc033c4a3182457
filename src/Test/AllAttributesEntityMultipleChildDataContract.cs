/*
 * Gives the child contract the wire name AllAttributesEntityMultipleChild; its data members all
 * come unchanged from the base class.
 */
using System;
using System.Runtime.Serialization;
using MDAUnitTests.Services.Contracts.Test.Generated;

namespace MDAUnitTests.Services.Contracts.Test
{
    [Serializable]
    [DataContract(Name = "AllAttributesEntityMultipleChild", Namespace = "http://www.alnedex.example/mdaunittests/Test")]
    public class AllAttributesEntityMultipleChildDataContract : AllAttributesEntityMultipleChildDataContractGenerated
    {
    }
}
