/*
 * Exposes a contract holding only an AggregatedEntity id and name, named AggregatedEntityIdAndName
 * on the wire, with its members taken from its base.
 */
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [System.Runtime.Serialization.DataContractAttribute(Name="AggregatedEntityIdAndName", Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    [System.SerializableAttribute()]
    public partial class AggregatedEntityIdAndNameDataContract :
        MDAUnitTests.Services.Contracts.Test.Generated.AggregatedEntityIdAndNameDataContractGenerated
    {
        /// <summary>
        /// Adds no state beyond what the base class holds.
        /// </summary>
        public AggregatedEntityIdAndNameDataContract()
        {
        }
    }
}
