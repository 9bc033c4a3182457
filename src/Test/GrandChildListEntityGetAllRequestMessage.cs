/*
 * Wraps the generated GetAll request without adding members, passing each constructor straight to
 * the base. Keeping the parameterless constructor protected still forces outside callers to supply
 * an IRequestCaller or a RequestMessageInfo.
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
    public class GrandChildListEntityGetAllRequestMessage : MDAUnitTests.Services.Contracts.Test.Generated.GrandChildListEntityGetAllRequestMessageGenerated
    {
        protected GrandChildListEntityGetAllRequestMessage(): base(){} 

        public GrandChildListEntityGetAllRequestMessage(IRequestCaller reqCaller) : base(reqCaller){}

        public GrandChildListEntityGetAllRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo){}
    }
}
