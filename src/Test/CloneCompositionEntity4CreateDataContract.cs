namespace MDAUnitTests.Services.Contracts.Test
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Data Contract representing a CloneCompositionEntity4 for a Create request
    /// NOTE: This class is generated once only to allow customization and therefore should not be overwritten.
    /// </summary>
    [Serializable]
    [DataContract(Name="CloneCompositionEntity4Create", Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public class CloneCompositionEntity4CreateDataContract: MDAUnitTests.Services.Contracts.Test.Generated.CloneCompositionEntity4CreateDataContractGenerated
    {
        /// <summary>
        /// Received messages bypass this constructor. The CloneCompositionEntity4Create name and
        /// namespace form the wire contract callers rely on.
        /// </summary>
        public CloneCompositionEntity4CreateDataContract() : base() {}

    }
}
