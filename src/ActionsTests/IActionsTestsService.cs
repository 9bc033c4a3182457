/*
 * Declares the WCF service contract for the actions tests. It has two operations, and each takes
 * one request message and returns one response message. The service and its clients must share
 * this contract, because each operation's name and message types are part of the wire contract.
 * Renaming either one breaks existing callers.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.MD;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessModelling.Common;
using Fenlalio.CommonLibrary.Services.Contracts.vMD;
using Fenlalio.CommonLibrary.Services.Contracts.Access;
using Fenlalio.CommonLibrary.Services.Exceptions;
using Fenlalio.CommonLibrary.Services.Mappers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Aggregation;
using AlneDex.CommonBusiness.Services.Contracts;

namespace MDAUnitTests.Services.Contracts.ActionsTests
{
    [ServiceContract(Namespace = "http://www.vendor.example/mdaunittests/ActionsTests")]
    public interface IActionsTestsService : Fenlalio.CommonLibrary.SOA.IService

    {




        [OperationContract]
        InitPostActionTestsModelResponseMessage InitPostActionTestsModel(InitPostActionTestsModelRequestMessage request);



        [OperationContract]
        InitActionsTestsModelResponseMessage InitActionsTestsModel(InitActionsTestsModelRequestMessage request);

    }




}
