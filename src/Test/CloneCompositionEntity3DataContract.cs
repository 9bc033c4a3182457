namespace MDAUnitTests.Services.Contracts.Test
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Data Contract representing a CloneCompositionEntity3 for read (by identifier) or read (list) results
    /// NOTE: This class is generated once only to allow customization and therefore should not be overwritten.
    /// </summary>
    [Serializable]
    [DataContract(Name="CloneCompositionEntity3", Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public class CloneCompositionEntity3DataContract: MDAUnitTests.Services.Contracts.Test.Generated.CloneCompositionEntity3DataContractGenerated
    {
        /// <summary>
        /// Read results are materialized without this constructor. Changing the Name or Namespace
        /// above breaks existing consumers.
        /// </summary>
        public CloneCompositionEntity3DataContract() : base() {}

    }
}
