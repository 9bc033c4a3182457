namespace MDAUnitTests.Services.Contracts.Test
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Data Contract representing a CloneBaseEntity for an Update request
    /// NOTE: This class is generated once only to allow customization and therefore should not be overwritten.
    /// </summary>
    [Serializable]
    [DataContract(Name="CloneBaseEntityUpdate", Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public class CloneBaseEntityUpdateDataContract: MDAUnitTests.Services.Contracts.Test.Generated.CloneBaseEntityUpdateDataContractGenerated
    {
        /// <summary>
        /// Received CloneBaseEntityUpdate messages are deserialized without running this
        /// constructor, so setup added here affects only instances built in code.
        /// </summary>
        public CloneBaseEntityUpdateDataContract() : base() {}

    }
}
