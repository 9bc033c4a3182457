/*
 * Empty subclass of the generated create contract whose DataContract attribute sets the wire name
 * to TarefasCreate; every member comes from the generated base.
 */
using System;
using System.Runtime.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Fenlalio.CommonLibrary.SOA;
using MDAUnitTests.Services.Contracts.Vortaltests.Generated;

namespace MDAUnitTests.Services.Contracts.Vortaltests
{
    [DataContract(Name = "TarefasCreate", Namespace = "http://www.alnedex.pt/mdaunittests/Vortaltests")]
    [Serializable]
    public class TarefasCreateDataContract : TarefasCreateDataContractGenerated
    {

    }
}
