namespace MDAUnitTests.Services.Contracts.Test
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Data Contract representing a CloneCompositionEntity1 for a Update request
    /// NOTE: This class is generated once only to allow customization and therefore should not be overwritten.
    /// </summary>
    [Serializable]
    [DataContract(Name="CloneCompositionEntity1Update", Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public class CloneCompositionEntity1UpdateDataContract: MDAUnitTests.Services.Contracts.Test.Generated.CloneCompositionEntity1UpdateDataContractGenerated
    {
        /// <summary>
        /// Deserialized update requests never pass through this constructor, so defaults set here
        /// do not apply to received messages.
        /// </summary>
        public CloneCompositionEntity1UpdateDataContract() : base() {}

    }
}
