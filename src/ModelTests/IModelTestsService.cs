/*
 * Declares the WCF contract for the model tests, together with two data-contract enums that its
 * messages can carry. The interface exposes eleven operations, each taking one request message and
 * returning one response message. The enums are marked both Serializable and DataContract, so they
 * work with data-contract serialization and with binary serialization. Members that have no
 * explicit EnumMember value travel by member name, so renaming a member or an operation changes
 * what clients exchange with the service.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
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

namespace MDAUnitTests.Services.Contracts.ModelTests
{
    /// <summary>
    /// Each attribute appears as a pair of members, one with an ASC suffix and one with a DESC
    /// suffix. TextAttASC is value 0, so it is the default when a field of this type is left unset.
    /// </summary>
    [Serializable]
    [DataContractAttribute]
    public enum SimpleGen2EntityIndexCustomSelectOrderParamDataContract
    {
        [EnumMember]
        TextAttASC,

        [EnumMember]
        TextAttDESC,

        [EnumMember]
        IntegerAttASC,

        [EnumMember]
        IntegerAttDESC

    }

    /// <summary>
    /// A two-valued enum. With data contracts it serializes as FirstValue or SecondValue by name,
    /// while binary serialization uses the underlying values 0 and 1.
    /// </summary>
    [Serializable]
    [DataContractAttribute]
    public enum SimpleEnumDataContract
    {
        [EnumMember]
        FirstValue,

        [EnumMember]
        SecondValue

    }

    /// <summary>
    /// Only methods marked OperationContract are exposed by the service. A method added to this
    /// interface without that attribute would not be reachable by clients.
    /// </summary>
    [ServiceContract(Namespace = "http://www.vendor.example/mdaunittests/ModelTests")]
    public interface IModelTestsService : Fenlalio.CommonLibrary.SOA.IService

    {




        [OperationContract]
        SimpleGen2EntityIndexByTextInnerJoinQueryResponseMessage SimpleGen2EntityIndexByTextInnerJoinQuery(SimpleGen2EntityIndexByTextInnerJoinQueryRequestMessage request);



        [OperationContract]
        InitSimpleGen2EntityTestsModelResponseMessage InitSimpleGen2EntityTestsModel(InitSimpleGen2EntityTestsModelRequestMessage request);



        [OperationContract]
        IndexEntityGetAllResponseMessage IndexEntityGetAll(IndexEntityGetAllRequestMessage request);



        [OperationContract]
        CUDIndexEntityResponseMessage CUDIndexEntity(CUDIndexEntityRequestMessage request);



        [OperationContract]
        SimpleGen2EntityIndexByTextResponseMessage SimpleGen2EntityIndexByText(SimpleGen2EntityIndexByTextRequestMessage request);



        [OperationContract]
        SimpleGen2EntityAttGrp3BTMResponseMessage SimpleGen2EntityAttGrp3BTM(SimpleGen2EntityAttGrp3BTMRequestMessage request);



        [OperationContract]
        SimpleGen2EntityByTextAttGrp3ResponseMessage SimpleGen2EntityByTextAttGrp3(SimpleGen2EntityByTextAttGrp3RequestMessage request);



        [OperationContract]
        SimpleGen2EntityByTextAttGrp3ListResponseMessage SimpleGen2EntityByTextAttGrp3List(SimpleGen2EntityByTextAttGrp3ListRequestMessage request);



        [OperationContract]
        SimpleGen2EntityCustomUpdateResponseMessage SimpleGen2EntityCustomUpdate(SimpleGen2EntityCustomUpdateRequestMessage request);



        [OperationContract]
        IndexEntityGetByIdResponseMessage IndexEntityGetById(IndexEntityGetByIdRequestMessage request);



        [OperationContract]
        SimpleGen2EntityIndexCustomSelectResponseMessage SimpleGen2EntityIndexCustomSelect(SimpleGen2EntityIndexCustomSelectRequestMessage request);

    }




}
