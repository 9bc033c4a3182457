/*
 * Wraps the generated GetAll response with a public parameterless constructor, so a service can
 * create the reply and then fill QueryResult.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.LogService;
using MDAUnitTests.Services.Contracts.Test;
using AlneDex.CommonBusiness.Types.SOADataContractAdapter;
using AlneDex.CommonBusiness.Services.Contracts;


namespace MDAUnitTests.Services.Contracts.Test
{
    [MessageContract]
    public class GrandChildListEntityGetAllResponseMessage : MDAUnitTests.Services.Contracts.Test.Generated.GrandChildListEntityGetAllResponseMessageGenerated
    {
        public GrandChildListEntityGetAllResponseMessage() : base(){}
    }
}
