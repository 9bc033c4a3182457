namespace MDAUnitTests.Services.Contracts.Test
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Data Contract representing a CloneCompositionEntity4 for read (by identifier) or read (list) results
    /// NOTE: This class is generated once only to allow customization and therefore should not be overwritten.
    /// </summary>
    [Serializable]
    [DataContract(Name="CloneCompositionEntity4", Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public class CloneCompositionEntity4DataContract: MDAUnitTests.Services.Contracts.Test.Generated.CloneCompositionEntity4DataContractGenerated
    {
        /// <summary>
        /// Deserialized read results skip this constructor. Keep the CloneCompositionEntity4 name
        /// and namespace unchanged for existing clients.
        /// </summary>
        public CloneCompositionEntity4DataContract() : base() {}

    }
}
