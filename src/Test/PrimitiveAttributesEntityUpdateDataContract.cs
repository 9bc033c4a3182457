/*
 * Names the generated update contract PrimitiveAttributesEntityUpdate for DataContractSerializer.
 * It has no members beyond those of the generated base, VersionNumber included.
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
    /// Both attributes are repeated here because neither DataContractAttribute nor
    /// SerializableAttribute is inherited by subclasses.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="PrimitiveAttributesEntityUpdate", Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    [System.SerializableAttribute()]
    public class PrimitiveAttributesEntityUpdateDataContract : PrimitiveAttributesEntityUpdateDataContractGenerated {
    }
}
