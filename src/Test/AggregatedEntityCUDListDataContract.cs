/*
 * Ties the CUD list base to the AggregatedEntity create and update contracts. With no Name set,
 * the contract takes its name from the class.
 */
namespace MDAUnitTests.Services.Contracts.Test
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public partial class AggregatedEntityCUDListDataContract :
        Fenlalio.CommonLibrary.SOA.CUDListDataContract<AggregatedEntityCreateDataContract, AggregatedEntityUpdateDataContract>
    {
        /// <summary>
        /// Adds no state beyond the base list.
        /// </summary>
        public AggregatedEntityCUDListDataContract()
        {
        }
    }
}
