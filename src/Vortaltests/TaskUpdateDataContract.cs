/*
 * Empty subclass of the generated task update contract whose DataContract attribute sets the wire
 * name to TaskUpdate; all members are inherited.
 */
using System;
using System.Runtime.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Fenlalio.CommonLibrary.SOA;
using MDAUnitTests.Services.Contracts.Vortaltests.Generated;

namespace MDAUnitTests.Services.Contracts.Vortaltests
{
    [DataContract(Name = "TaskUpdate", Namespace = "http://www.alnedex.pt/mdaunittests/Vortaltests")]
    [Serializable]
    public class TaskUpdateDataContract : TaskUpdateDataContractGenerated
    {

    }
}
