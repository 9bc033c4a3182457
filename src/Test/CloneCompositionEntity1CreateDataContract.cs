namespace MDAUnitTests.Services.Contracts.Test
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Data Contract representing a CloneCompositionEntity1 for a Create request
    /// NOTE: This class is generated once only to allow customization and therefore should not be overwritten.
    /// </summary>
    [Serializable]
    [DataContract(Name="CloneCompositionEntity1Create", Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public class CloneCompositionEntity1CreateDataContract: MDAUnitTests.Services.Contracts.Test.Generated.CloneCompositionEntity1CreateDataContractGenerated
    {
        /// <summary>
        /// The serializer skips this constructor on receipt. The Name and Namespace above define
        /// the wire contract, so changing either breaks existing callers.
        /// </summary>
        public CloneCompositionEntity1CreateDataContract() : base() {}

    }
}
