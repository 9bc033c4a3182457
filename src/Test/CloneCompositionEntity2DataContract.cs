namespace MDAUnitTests.Services.Contracts.Test
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Data Contract representing a CloneCompositionEntity2 for read (by identifier) or read (list) results
    /// NOTE: This class is generated once only to allow customization and therefore should not be overwritten.
    /// </summary>
    [Serializable]
    [DataContract(Name="CloneCompositionEntity2", Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public class CloneCompositionEntity2DataContract: MDAUnitTests.Services.Contracts.Test.Generated.CloneCompositionEntity2DataContractGenerated
    {
        /// <summary>
        /// Received read results bypass this constructor. Renaming CloneCompositionEntity2 or its
        /// namespace breaks clients bound to it.
        /// </summary>
        public CloneCompositionEntity2DataContract() : base() {}

    }
}
