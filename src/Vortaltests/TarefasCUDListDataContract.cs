/*
 * Closes the generic CUDListDataContract over the tarefas create and update contracts as a named,
 * serializable type.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Vortaltests
{
    [DataContract(Namespace = "http://www.alnedex.pt/mdaunittests/Vortaltests")]
    [Serializable]
    public class TarefasCUDListDataContract : CUDListDataContract<TarefasCreateDataContract, TarefasUpdateDataContract>
    {

    }
}
