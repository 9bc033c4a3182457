/*
 * Binds the generic create-update-delete list contract to the child create and update contracts;
 * with no Name given, the class name becomes the contract name.
 */
using System;
using System.Runtime.Serialization;
using MDAUnitTests.Services.Contracts.Test.Generated;
namespace MDAUnitTests.Services.Contracts.Test
{
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/mdaunittests/Test")]
    public class AllAttributesEntityMultipleChildCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AllAttributesEntityMultipleChildCreateDataContract, AllAttributesEntityMultipleChildUpdateDataContract>
    {
    }
}
