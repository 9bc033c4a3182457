namespace MDAUnitTests.Services.Contracts.ModelTests
{
    using System.Runtime.Serialization;

    #region LargeSimpleEntityUpdateDataContract
    /// <summary>
    /// File generated exclusively for LargeSimpleEntityUpdateDataContract.
    /// Remove file to become a v-code project.
    /// Miscellaneous data contract (DTO) designed to exemplify of a most complex entity.
    /// </summary>
    /// <remarks>
    /// <para>
    /// File generated exclusively for LargeSimpleEntityUpdateDataContract.
    /// Remove file to become a v-code project.
    /// Miscellaneous data contract (DTO) designed to exemplify of a most complex entity..
    /// </para>
    /// </remarks>
    [System.SerializableAttribute()]
    [DataContractAttribute(Name="LargeSimpleEntityUpdate", Namespace="http://www.alnedex.pt/mdaunittests/ModelTests")]
    public class LargeSimpleEntityUpdateDataContract : 
            MDAUnitTests.Services.Contracts.ModelTests.Generated.LargeSimpleEntityUpdateDataContractGenerated
    {
    }
    #endregion
}
