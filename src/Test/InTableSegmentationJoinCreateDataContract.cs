/*
 * Names the join create contract InTableSegmentationJoinCreate on the wire; its JoinAttribute, Id
 * and extension slot are inherited unchanged from its base class.
 */
namespace MDAUnitTests.Services.Contracts.Test
{

    #region Referenced Namespaces

    using System;
    using System.Runtime.Serialization;
    using MDAUnitTests.Services.Contracts.Test.Generated;
    #endregion
    
    [Serializable()]
    [DataContract(Name="InTableSegmentationJoinCreate", Namespace="http://www.sampleworks.example/mdaunittests/Test")]
    public class InTableSegmentationJoinCreateDataContract : InTableSegmentationJoinCreateDataContractGenerated
    {
    }
}
