/*
 * Exposes the AggregatedEntity update contract as AggregatedEntityUpdate on the wire. Its members,
 * including the version number, come from its base.
 */
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [System.Runtime.Serialization.DataContractAttribute(Name="AggregatedEntityUpdate", Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    [System.SerializableAttribute()]
    public partial class AggregatedEntityUpdateDataContract :
        MDAUnitTests.Services.Contracts.Test.Generated.AggregatedEntityUpdateDataContractGenerated
    {
        /// <summary>
        /// Adds no state beyond what the base class holds.
        /// </summary>
        public AggregatedEntityUpdateDataContract()
        {
        }
    }
}
