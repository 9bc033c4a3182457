/*
 * Exposes the update contract as InTableSegmentationUpdate; every member, including the required
 * VersionNumber, is inherited from the base class.
 */
namespace MDAUnitTests.Services.Contracts.Test
{

    #region Referenced Namespaces

    using System;
    using System.Runtime.Serialization;
    using MDAUnitTests.Services.Contracts.Test.Generated;
    #endregion
    
    [Serializable()]
    [DataContract(Name="InTableSegmentationUpdate", Namespace="http://www.sampleworks.example/mdaunittests/Test")]
    public class InTableSegmentationUpdateDataContract : InTableSegmentationUpdateDataContractGenerated
    {
    }
}
