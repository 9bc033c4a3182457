/*
 * Names the entity update contract AllAttributesEntityUpdate on the wire; all its members,
 * including the required Id and VersionNumber, are inherited.
 */
using System;
using System.Runtime.Serialization;
using MDAUnitTests.Services.Contracts.Test.Generated;

namespace MDAUnitTests.Services.Contracts.Test
{
    [Serializable]
    [DataContract(Name = "AllAttributesEntityUpdate", Namespace = "http://www.alnedex.example/mdaunittests/Test")]
    public class AllAttributesEntityUpdateDataContract : AllAttributesEntityUpdateDataContractGenerated
    {
    }
}
