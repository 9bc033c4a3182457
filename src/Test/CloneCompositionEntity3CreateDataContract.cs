namespace MDAUnitTests.Services.Contracts.Test
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Data Contract representing a CloneCompositionEntity3 for a Create request
    /// NOTE: This class is generated once only to allow customization and therefore should not be overwritten.
    /// </summary>
    [Serializable]
    [DataContract(Name="CloneCompositionEntity3Create", Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public class CloneCompositionEntity3CreateDataContract: MDAUnitTests.Services.Contracts.Test.Generated.CloneCompositionEntity3CreateDataContractGenerated
    {
        /// <summary>
        /// Deserialization skips constructors. The contract name CloneCompositionEntity3Create and
        /// its namespace are what existing clients match against.
        /// </summary>
        public CloneCompositionEntity3CreateDataContract() : base() {}

    }
}
