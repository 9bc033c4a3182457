/*
 * Exposes the SimpleGen2Entity update contract as SimpleGen2EntityUpdate on the wire, and takes
 * every data member from the base class it extends.
 */
namespace MDAUnitTests.Services.Contracts.ModelTests
{
    [System.Runtime.Serialization.DataContractAttribute(Name="SimpleGen2EntityUpdate", Namespace="http://www.alnedex.pt/mdaunittests/ModelTests")]
    [System.SerializableAttribute()]
    public partial class SimpleGen2EntityUpdateDataContract :
        MDAUnitTests.Services.Contracts.ModelTests.Generated.SimpleGen2EntityUpdateDataContractGenerated
    {
        /// <summary>
        /// Adds no state beyond what the base class holds.
        /// </summary>
        public SimpleGen2EntityUpdateDataContract()
        {
        }
    }
}
