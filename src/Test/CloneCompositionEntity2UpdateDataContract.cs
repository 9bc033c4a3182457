namespace MDAUnitTests.Services.Contracts.Test
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Data Contract representing a CloneCompositionEntity2 for a Update request
    /// NOTE: This class is generated once only to allow customization and therefore should not be overwritten.
    /// </summary>
    [Serializable]
    [DataContract(Name="CloneCompositionEntity2Update", Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public class CloneCompositionEntity2UpdateDataContract: MDAUnitTests.Services.Contracts.Test.Generated.CloneCompositionEntity2UpdateDataContractGenerated
    {
        /// <summary>
        /// Initialization placed here does not run for deserialized CloneCompositionEntity2Update
        /// messages, only for ones created in code.
        /// </summary>
        public CloneCompositionEntity2UpdateDataContract() : base() {}

    }
}
