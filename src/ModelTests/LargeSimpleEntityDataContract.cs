namespace MDAUnitTests.Services.Contracts.ModelTests
{
    using System.Runtime.Serialization;

    #region LargeSimpleEntityDataContract
    /// <summary>
    /// File generated exclusively for LargeSimpleEntityDataContract.
    /// Remove file to become a v-code project.
    /// Miscellaneous data contract (DTO) designed to exemplify of a most complex
    ///  entity. Its size and communication impact grows as much as more attributes
    ///  it has.
    /// </summary>
    /// <remarks>
    /// <para>
    /// File generated exclusively for LargeSimpleEntityDataContract.
    /// Remove file to become a v-code project.
    /// Miscellaneous data contract (DTO) designed to exemplify of a most complex
    ///  entity. Its size and communication impact grows as much as more attributes
    ///  it has..
    /// </para>
    /// </remarks>
    [System.SerializableAttribute()]
    [DataContractAttribute(Name="LargeSimpleEntity", Namespace="http://www.alnedex.pt/mdaunittests/ModelTests")]
    public class LargeSimpleEntityDataContract : 
            MDAUnitTests.Services.Contracts.ModelTests.Generated.LargeSimpleEntityDataContractGenerated
    {
    }
    #endregion
}
