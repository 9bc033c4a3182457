/*
 * Names the join update contract InTableSegmentationJoinUpdate on the wire and inherits
 * JoinAttribute, Id and VersionNumber from its base without adding members.
 */
namespace MDAUnitTests.Services.Contracts.Test
{

    #region Referenced Namespaces

    using System;
    using System.Runtime.Serialization;
    using MDAUnitTests.Services.Contracts.Test.Generated;
    #endregion
    
    [Serializable()]
    [DataContract(Name="InTableSegmentationJoinUpdate", Namespace="http://www.sampleworks.example/mdaunittests/Test")]
    public class InTableSegmentationJoinUpdateDataContract : InTableSegmentationJoinUpdateDataContractGenerated
    {
    }
}
