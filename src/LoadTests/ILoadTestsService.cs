/*
 * Declares the WCF service contract for the load tests. It has three operations, each mapping one
 * request message type to one response message type. The interface extends the library's IService
 * base, so an implementation must satisfy both interfaces. Changing an operation's name or its
 * message types changes the wire contract that clients see.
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

namespace MDAUnitTests.Services.Contracts.LoadTests
{
    [ServiceContract(Namespace = "http://www.vendor.example/mdaunittests/LoadTests")]
    public interface ILoadTestsService : Fenlalio.CommonLibrary.SOA.IService

    {




        [OperationContract]
        InitLoadTestsModelResponseMessage InitLoadTestsModel(InitLoadTestsModelRequestMessage request);



        [OperationContract]
        ExceptionLoadTestResponseMessage ExceptionLoadTest(ExceptionLoadTestRequestMessage request);



        [OperationContract]
        OpenFileLoadTestResponseMessage OpenFileLoadTest(OpenFileLoadTestRequestMessage request);

    }




}
