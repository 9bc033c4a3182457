/*
 * Closes CUDListDataContract over the join entity create and update contracts, with no members
 * added, in the shared contract namespace.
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
    public class JoinEntityCUDListDataContract : CUDListDataContract<JoinEntityCreateDataContract, JoinEntityUpdateDataContract>
    {
	}
}
