namespace MDAUnitTests.Services.Contracts.Test
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Data Contract representing a CloneCompositionEntity2 for a Create request
    /// NOTE: This class is generated once only to allow customization and therefore should not be overwritten.
    /// </summary>
    [Serializable]
    [DataContract(Name="CloneCompositionEntity2Create", Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public class CloneCompositionEntity2CreateDataContract: MDAUnitTests.Services.Contracts.Test.Generated.CloneCompositionEntity2CreateDataContractGenerated
    {
        /// <summary>
        /// The serializer does not call this constructor, and the CloneCompositionEntity2Create
        /// name above is what callers send on the wire.
        /// </summary>
        public CloneCompositionEntity2CreateDataContract() : base() {}

    }
}
