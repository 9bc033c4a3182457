/*
 * Exposes the AggregatedEntity contract as AggregatedEntity on the wire. Its data members and its
 * ITestEntityDataContract implementation come from its base.
 */
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [System.Runtime.Serialization.DataContractAttribute(Name="AggregatedEntity", Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    [System.SerializableAttribute()]
    public partial class AggregatedEntityDataContract :
        MDAUnitTests.Services.Contracts.Test.Generated.AggregatedEntityDataContractGenerated
    {
        /// <summary>
        /// Adds no state beyond the base.
        /// </summary>
        public AggregatedEntityDataContract()
        {
        }
    }
}
