/*
 * Exposes the create contract under the wire name InTableSegmentationCreate while inheriting all
 * members from InTableSegmentationCreateDataContractGenerated and adding none.
 */
namespace MDAUnitTests.Services.Contracts.Test
{

    #region Referenced Namespaces

    using System;
    using System.Runtime.Serialization;
    using MDAUnitTests.Services.Contracts.Test.Generated;
    #endregion
    
    [Serializable()]
    [DataContract(Name="InTableSegmentationCreate", Namespace="http://www.sampleworks.example/mdaunittests/Test")]
    public class InTableSegmentationCreateDataContract : InTableSegmentationCreateDataContractGenerated
    {
    }
}
