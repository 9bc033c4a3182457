/*
 * Renames the child create contract to AllAttributesEntityMultipleChildCreate on the wire,
 * inheriting all of its members and adding none.
 */
using System;
using System.Runtime.Serialization;
using MDAUnitTests.Services.Contracts.Test.Generated;

namespace MDAUnitTests.Services.Contracts.Test
{
    [Serializable]
    [DataContract(Name = "AllAttributesEntityMultipleChildCreate", Namespace = "http://www.alnedex.example/mdaunittests/Test")]
    public class AllAttributesEntityMultipleChildCreateDataContract : AllAttributesEntityMultipleChildCreateDataContractGenerated
    {
    }
}
