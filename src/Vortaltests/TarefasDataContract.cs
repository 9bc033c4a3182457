/*
 * Empty subclass whose DataContract attribute sets the wire name Tarefas; all members are
 * inherited from the generated contract.
 */
using System;
using System.Runtime.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using MDAUnitTests.Services.Contracts.Vortaltests.Generated;

namespace MDAUnitTests.Services.Contracts.Vortaltests
{
    [DataContract(Name = "Tarefas", Namespace = "http://www.alnedex.pt/mdaunittests/Vortaltests")]
    [Serializable]
    public class TarefasDataContract : TarefasDataContractGenerated
    {

    }
}
