/*
 * Gives the join record the contract name InTableSegmentationJoin; JoinAttribute, Id and the
 * extension slot come from the base without change.
 */
namespace MDAUnitTests.Services.Contracts.Test
{

    #region Referenced Namespaces

    using System;
    using System.Runtime.Serialization;
    using MDAUnitTests.Services.Contracts.Test.Generated;
    #endregion
    
    [Serializable()]
    [DataContract(Name="InTableSegmentationJoin", Namespace="http://www.sampleworks.example/mdaunittests/Test")]
    public class InTableSegmentationJoinDataContract : InTableSegmentationJoinDataContractGenerated
    {
    }
}
