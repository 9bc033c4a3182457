/*
 * Publishes the in-table segmentation record under the contract name InTableSegmentation; every
 * member comes from its base class and none are added.
 */
namespace MDAUnitTests.Services.Contracts.Test
{

    #region Referenced Namespaces

    using System;
    using System.Runtime.Serialization;
    using MDAUnitTests.Services.Contracts.Test.Generated;
    #endregion
    
    [Serializable()]
    [DataContract(Name="InTableSegmentation", Namespace="http://www.sampleworks.example/mdaunittests/Test")]
    public class InTableSegmentationDataContract : InTableSegmentationDataContractGenerated
    {
    }
}
