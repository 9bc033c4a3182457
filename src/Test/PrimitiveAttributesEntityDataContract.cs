/*
 * Puts the name PrimitiveAttributesEntity on the generated entity contract. The class body is
 * empty, so every serialized member comes from its base.
 */
namespace MDAUnitTests.Services.Contracts.Test
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.Systems.Contracts.Base;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.CommonBusiness.Services.Contracts.Base;
    using AlneDex.CommonBusiness.Services.Contracts;
    using MDAUnitTests.Services.Contracts.Test.Generated;
    /// <summary>
    /// SerializableAttribute is not inherited, so it is repeated here alongside the data contract
    /// attribute.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="PrimitiveAttributesEntity", Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    [System.SerializableAttribute()]
    public class PrimitiveAttributesEntityDataContract : PrimitiveAttributesEntityDataContractGenerated {
    }
}
