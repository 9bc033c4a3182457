/*
 * Fixes CUDListDataContract to the ElementsFullSampleCheckBoxMatrixEntity create and update
 * contracts. With no Name given, its wire contract name is this class name itself, within the
 * shared Test namespace.
 */
namespace MDAUnitTests.Services.Contracts.Test
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    [System.SerializableAttribute()]
    public class ElementsFullSampleCheckBoxMatrixEntityCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<MDAUnitTests.Services.Contracts.Test.ElementsFullSampleCheckBoxMatrixEntityCreateDataContract, MDAUnitTests.Services.Contracts.Test.ElementsFullSampleCheckBoxMatrixEntityUpdateDataContract>
    {
    }
}
