namespace MDAUnitTests.Services.Contracts.Test
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Data Contract representing a CompositionAttributesEntity for a Create request
    /// NOTE: This class is generated once only to allow customization and therefore should not be overwritten.
    /// </summary>
    [Serializable]
    [DataContract(Name="CompositionAttributesEntityCreate", Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public partial class CompositionAttributesEntityCreateDataContract: MDAUnitTests.Services.Contracts.Test.Generated.CompositionAttributesEntityCreateDataContractGenerated
    {
        /// <summary>
        /// The serializer does not run this constructor on receipt. The
        /// CompositionAttributesEntityCreate name and namespace define what callers send.
        /// </summary>
        public CompositionAttributesEntityCreateDataContract() : base() {}

    }
}
