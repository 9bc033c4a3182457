/*
 * Empty subclass of the generated update contract whose DataContract attribute sets the wire name
 * to TarefasUpdate; every member is inherited.
 */
using System;
using System.Runtime.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Fenlalio.CommonLibrary.SOA;
using MDAUnitTests.Services.Contracts.Vortaltests.Generated;

namespace MDAUnitTests.Services.Contracts.Vortaltests
{
    [DataContract(Name = "TarefasUpdate", Namespace = "http://www.alnedex.pt/mdaunittests/Vortaltests")]
    [Serializable]
    public class TarefasUpdateDataContract : TarefasUpdateDataContractGenerated
    {

    }
}
