/*
 * Gives the create contract the wire name LargeSimpleEntityCreate, inheriting all nineteen
 * required members from the generated base unchanged.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace MDAUnitTests.Services.Contracts.ModelTests
{
    [System.Serializable]
    [DataContract(Name = "LargeSimpleEntityCreate", Namespace = "http://schemas.example/mdaunittests/ModelTests")]
    public class LargeSimpleEntityCreateDataContract : MDAUnitTests.Services.Contracts.ModelTests.Generated.LargeSimpleEntityCreateDataContractGenerated
    {
    }
}
