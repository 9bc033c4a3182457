namespace MDAUnitTests.Services.Contracts.Test
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Data Contract representing a CloneCompositionEntity4 for a Update request
    /// NOTE: This class is generated once only to allow customization and therefore should not be overwritten.
    /// </summary>
    [Serializable]
    [DataContract(Name="CloneCompositionEntity4Update", Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public class CloneCompositionEntity4UpdateDataContract: MDAUnitTests.Services.Contracts.Test.Generated.CloneCompositionEntity4UpdateDataContractGenerated
    {
        /// <summary>
        /// Defaults set here do not reach deserialized CloneCompositionEntity4Update messages,
        /// since the serializer creates them without constructors.
        /// </summary>
        public CloneCompositionEntity4UpdateDataContract() : base() {}

    }
}
