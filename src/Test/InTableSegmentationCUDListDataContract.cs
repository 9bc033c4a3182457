/*
 * Closes the library's CUDListDataContract over the in-table segmentation create and update
 * contracts, adding no members and using the shared contract namespace.
 */
namespace MDAUnitTests.Services.Contracts.Test
{

	#region Referenced Namespaces
	
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;

    #endregion
    
    [Serializable()]
    [DataContract(Namespace="http://www.sampleworks.example/mdaunittests/Test")]
    public class InTableSegmentationCUDListDataContract : CUDListDataContract<InTableSegmentationCreateDataContract, InTableSegmentationUpdateDataContract>
    {
	}
}
