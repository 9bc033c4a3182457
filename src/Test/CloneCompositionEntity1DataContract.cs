namespace MDAUnitTests.Services.Contracts.Test
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Data Contract representing a CloneCompositionEntity1 for read (by identifier) or read (list) results
    /// NOTE: This class is generated once only to allow customization and therefore should not be overwritten.
    /// </summary>
    [Serializable]
    [DataContract(Name="CloneCompositionEntity1", Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public class CloneCompositionEntity1DataContract: MDAUnitTests.Services.Contracts.Test.Generated.CloneCompositionEntity1DataContractGenerated
    {
        /// <summary>
        /// Read results arrive without this constructor running. Keep the CloneCompositionEntity1
        /// name and namespace stable, or clients stop matching the element.
        /// </summary>
        public CloneCompositionEntity1DataContract() : base() {}

    }
}
