/*
 * Publishes the entity contract under the wire name AllAttributesEntity, inheriting every data
 * member unchanged and adding none.
 */
using System;
using System.Runtime.Serialization;
using MDAUnitTests.Services.Contracts.Test.Generated;

namespace MDAUnitTests.Services.Contracts.Test
{
    [Serializable]
    [DataContract(Name = "AllAttributesEntity", Namespace = "http://www.alnedex.example/mdaunittests/Test")]
    public class AllAttributesEntityDataContract : AllAttributesEntityDataContractGenerated
    {
    }
}
