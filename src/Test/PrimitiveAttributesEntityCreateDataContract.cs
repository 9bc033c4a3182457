/*
 * Gives the generated create contract its public data contract name and adds nothing else.
 */
namespace MDAUnitTests.Services.Contracts.Test
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.Systems.Contracts.Base;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using MDAUnitTests.Services.Contracts.Test.Generated;
    /// <summary>
    /// Needed because DataContractAttribute is not inherited. Every member serialized comes from
    /// the generated base class.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="PrimitiveAttributesEntityCreate", Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    [System.SerializableAttribute()]
    public class PrimitiveAttributesEntityCreateDataContract : PrimitiveAttributesEntityCreateDataContractGenerated {
    }
}
