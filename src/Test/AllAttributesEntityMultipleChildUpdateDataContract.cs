/*
 * Exposes the child update contract as AllAttributesEntityMultipleChildUpdate, keeping every
 * inherited member, including the required VersionNumber, and adding nothing.
 */
using System;
using System.Runtime.Serialization;
using MDAUnitTests.Services.Contracts.Test.Generated;

namespace MDAUnitTests.Services.Contracts.Test
{
    [Serializable]
    [DataContract(Name = "AllAttributesEntityMultipleChildUpdate", Namespace = "http://www.alnedex.example/mdaunittests/Test")]
    public class AllAttributesEntityMultipleChildUpdateDataContract : AllAttributesEntityMultipleChildUpdateDataContractGenerated
    {
    }
}
