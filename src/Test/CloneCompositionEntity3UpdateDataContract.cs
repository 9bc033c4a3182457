namespace MDAUnitTests.Services.Contracts.Test
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Data Contract representing a CloneCompositionEntity3 for a Update request
    /// NOTE: This class is generated once only to allow customization and therefore should not be overwritten.
    /// </summary>
    [Serializable]
    [DataContract(Name="CloneCompositionEntity3Update", Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public class CloneCompositionEntity3UpdateDataContract: MDAUnitTests.Services.Contracts.Test.Generated.CloneCompositionEntity3UpdateDataContractGenerated
    {
        /// <summary>
        /// Setup added here never runs for received CloneCompositionEntity3Update requests, because
        /// the serializer skips constructors.
        /// </summary>
        public CloneCompositionEntity3UpdateDataContract() : base() {}

    }
}
