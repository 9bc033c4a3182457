using System.ServiceModel;
using Vortal.CommonLibrary.MD;
using Vortal.CommonLibrary.Common;
using Vortal.CommonLibrary.BusinessModelling.Common;
using Vortal.CommonLibrary.Services.Contracts.vMD;
using Vortal.CommonLibrary.Services.Contracts.Access;
using Vortal.CommonLibrary.Services.Exceptions;
using Vortal.CommonLibrary.Services.Mappers;
using Vortal.CommonLibrary.SOA;
using Vortal.CommonLibrary.Collections;
using Vortal.CommonLibrary.Services.Contracts.Aggregation;
using NextWay.CommonBusiness.Services.Contracts;

namespace MDAUnitTests.Services.Contracts.LoadTests
{
    /// <summary>
    /// The contract namespace is part of the wire identity. Changing it breaks existing clients.
    /// </summary>
    [ServiceContract(Namespace = "http://www.vendor.example/mdaunittests/LoadTests")]
    public interface ILoadTestsService : Vortal.CommonLibrary.SOA.IService

    {




        [OperationContract]
        InitLoadTestsModelResponseMessage InitLoadTestsModel(InitLoadTestsModelRequestMessage request);



        /// <summary>
        /// The response type is declared like any other operation; this contract shows no fault
        /// contract.
        /// </summary>
        [OperationContract]
        ExceptionLoadTestResponseMessage ExceptionLoadTest(ExceptionLoadTestRequestMessage request);



        [OperationContract]
        OpenFileLoadTestResponseMessage OpenFileLoadTest(OpenFileLoadTestRequestMessage request);

    }




}
