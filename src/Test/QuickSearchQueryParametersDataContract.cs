/*
 * Exposes the generated quick search parameters under the contract name
 * QuickSearchQueryParameters, adding no members.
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
    /// This class declares no members, so the only members serialized are the two from its base.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="QuickSearchQueryParameters", Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    [System.SerializableAttribute()]
    public class QuickSearchQueryParametersDataContract : QuickSearchQueryParametersDataContractGenerated {
    }
}
