/*
 * Empty subclass that gives the generated task contract the wire name Task; every member is
 * inherited.
 */
using System;
using System.Runtime.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using MDAUnitTests.Services.Contracts.Vortaltests.Generated;

namespace MDAUnitTests.Services.Contracts.Vortaltests
{
    [DataContract(Name = "Task", Namespace = "http://www.alnedex.pt/mdaunittests/Vortaltests")]
    [Serializable]
    public class TaskDataContract : TaskDataContractGenerated
    {

    }
}
