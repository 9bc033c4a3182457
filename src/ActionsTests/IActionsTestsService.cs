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

namespace MDAUnitTests.Services.Contracts.ActionsTests
{
    /// <summary>
    /// The contract namespace is part of the wire identity. Changing it breaks clients built
    /// against the current one.
    /// </summary>
    [ServiceContract(Namespace = "http://www.vendor.example/mdaunittests/ActionsTests")]
    public interface IActionsTestsService : Vortal.CommonLibrary.SOA.IService

    {




        /// <summary>
        /// Each operation takes one request message and returns one response message.
        /// </summary>
        [OperationContract]
        InitPostActionTestsModelResponseMessage InitPostActionTestsModel(InitPostActionTestsModelRequestMessage request);



        [OperationContract]
        InitActionsTestsModelResponseMessage InitActionsTestsModel(InitActionsTestsModelRequestMessage request);

    }




}
