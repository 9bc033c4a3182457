/*
 * Closes the generic CUDListDataContract over the LargeSimpleEntity create and update contracts
 * and adds no members. With no Name set, its contract name stays the class name.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;



namespace  MDAUnitTests.Services.Contracts.ModelTests
{

    [System.Serializable]
    [DataContract(Namespace = "http://schemas.example/mdaunittests/ModelTests")]
    public class LargeSimpleEntityCUDListDataContract: CUDListDataContract<LargeSimpleEntityCreateDataContract, LargeSimpleEntityUpdateDataContract>
    {

    }
}
