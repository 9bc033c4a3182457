/*
 * Closes the generic CUDListDataContract over the task create and update contracts as a named,
 * serializable type.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Vortaltests
{
    [DataContract(Namespace = "http://www.alnedex.pt/mdaunittests/Vortaltests")]
    [Serializable]
    public class TaskCUDListDataContract : CUDListDataContract<TaskCreateDataContract, TaskUpdateDataContract>
    {

    }
}
