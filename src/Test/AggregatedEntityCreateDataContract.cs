/*
 * Exposes the AggregatedEntity create contract as AggregatedEntityCreate on the wire, and takes
 * every data member from the base class it extends.
 */
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [System.Runtime.Serialization.DataContractAttribute(Name="AggregatedEntityCreate", Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    [System.SerializableAttribute()]
    public partial class AggregatedEntityCreateDataContract :
        MDAUnitTests.Services.Contracts.Test.Generated.AggregatedEntityCreateDataContractGenerated
    {
        /// <summary>
        /// Adds no state beyond what the base class holds.
        /// </summary>
        public AggregatedEntityCreateDataContract()
        {
        }
    }
}
