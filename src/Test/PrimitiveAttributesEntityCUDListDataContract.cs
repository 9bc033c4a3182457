/*
 * Closes CUDListDataContract over the create and update contracts in this document, adding no
 * members of its own.
 */
namespace MDAUnitTests.Services.Contracts.Test
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.Systems.Contracts.Base;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    /// <summary>
    /// Because the class is not generic, its contract name defaults to the plain class name.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    [System.SerializableAttribute()]
    public class PrimitiveAttributesEntityCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<PrimitiveAttributesEntityCreateDataContract, PrimitiveAttributesEntityUpdateDataContract> {
    }
}
