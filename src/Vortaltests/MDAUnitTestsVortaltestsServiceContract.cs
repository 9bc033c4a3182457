using Fenlalio.CommonLibrary.ServicesContract.Attributes;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using MDAUnitTests.Services.Contracts.Vortaltests;


namespace MDAUnitTests.Services.Contracts.Vortaltests
{
    // ------------------------------------------------------------------------------------------
    // ------------------------------------- Services -------------------------------------------
    // ------------------------------------------------------------------------------------------
    /// <summary>
    /// Vortaltests service contract.
    /// </summary>
    [ServiceContract(Namespace = "http://www.contracts.example/mdaunittests/Vortaltests")]
    public interface IVortaltestsService : Fenlalio.CommonLibrary.SOA.IService
    {


        #region Operations
        /// <summary>
        /// The following service method initializes the data model for the 'Vortaltests : EmployeeSearch' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        EmployeeSearchResponseMessage EmployeeSearch(EmployeeSearchRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Vortaltests : InitEmployeeCreateModel' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        InitEmployeeCreateModelResponseMessage InitEmployeeCreateModel(InitEmployeeCreateModelRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Vortaltests : InitEmployeeEditModel' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        InitEmployeeEditModelResponseMessage InitEmployeeEditModel(InitEmployeeEditModelRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Vortaltests : InitEmployeeManagementModel' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        InitEmployeeManagementModelResponseMessage InitEmployeeManagementModel(InitEmployeeManagementModelRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Vortaltests : InitTicketEditModel' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        InitTicketEditModelResponseMessage InitTicketEditModel(InitTicketEditModelRequestMessage request);


        /// <summary>
        /// The following service method initializes the data model for the 'Vortaltests : SaveEmployee' node.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        [OperationContract]
        SaveEmployeeResponseMessage SaveEmployee(SaveEmployeeRequestMessage request);

        #endregion Operations

    }

}

namespace MDAUnitTests.Services.Contracts.Vortaltests
{
    /// <summary>
    /// Data Contract "TaskCategoriesDataContract".
    /// </summary>
    [DataContract]
    [Serializable]
    public enum TaskCategoriesDataContract
    {
        /// <summary>
        /// Personal is member 0 and so the default. A task category that is never set reaches the
        /// other side as Personal, not as "unknown".
        /// </summary>
        [EnumMember]
        Personal,

        /// <summary>
        /// The contract carries this member by name, so renaming Work is a breaking change for
        /// existing clients.
        /// </summary>
        [EnumMember]
        Work,
    }
}

namespace MDAUnitTests.Services.Contracts.Vortaltests
{
    /// <summary>
    /// Data Contract "RoleTypeDataContract".
    /// </summary>
    [DataContract]
    [Serializable]
    public enum RoleTypeDataContract
    {
        /// <summary>
        /// Admin is member 0, so default(RoleTypeDataContract) is Admin. Any RoleTypeDataContract
        /// field the sender leaves unassigned is serialized as Admin, so role values cannot rely on
        /// the default being the lower-privileged one.
        /// </summary>
        [EnumMember]
        Admin,

        /// <summary>
        /// Reordering Admin and User would change their underlying values for [Serializable]
        /// payloads while leaving the data contract names unchanged. The two serializers would then
        /// disagree about stored values.
        /// </summary>
        [EnumMember]
        User,
    }
}

namespace MDAUnitTests.Services.Contracts.Vortaltests
{
    /// <summary>
    /// Data Contract "EmpStateDataContract".
    /// </summary>
    [DataContract]
    [Serializable]
    public enum EmpStateDataContract
    {
        /// <summary>
        /// Inactive is member 0, so an employee state that is never assigned serializes as
        /// Inactive.
        /// </summary>
        [EnumMember]
        Inactive,

        /// <summary>
        /// The contract carries this member by name, so renaming Active is a breaking change for
        /// existing clients.
        /// </summary>
        [EnumMember]
        Active,
    }
}

namespace MDAUnitTests.Services.Contracts.Vortaltests
{
    /// <summary>
    /// Data Contract "EmployeeSearchOrderParamDataContract".
    /// </summary>
    [DataContract]
    [Serializable]
    public enum EmployeeSearchOrderParamDataContract
    {
        /// <summary>
        /// Each sort field appears as an ASC/DESC pair. VersionDateASC is member 0 and so the
        /// default, meaning an omitted order parameter sorts by version date ascending.
        /// </summary>
        [EnumMember]
        VersionDateASC,

        [EnumMember]
        VersionDateDESC,

        /// <summary>
        /// Every member in this list must be accepted by whatever maps the search order to a query.
        /// A member added here without that mapping would be accepted on the wire but has no
        /// defined ordering.
        /// </summary>
        [EnumMember]
        UserNameASC,

        [EnumMember]
        UserNameDESC,

        /// <summary>
        /// The _CZ_ infix is part of the member name and therefore part of the wire value. It must
        /// stay spelled exactly like this on both sides.
        /// </summary>
        [EnumMember]
        UserName_CZ_ASC,

        /// <summary>
        /// This is the last member and has underlying value 5. New orderings should be appended
        /// after it so the [Serializable] integer values of the existing members stay the same.
        /// </summary>
        [EnumMember]
        UserName_CZ_DESC,
    }
}

namespace MDAUnitTests.Services.Contracts.Vortaltests
{
    /// <summary>
    /// Data Contract "AccessStateDataContract".
    /// </summary>
    [DataContract]
    [Serializable]
    public enum AccessStateDataContract
    {
        /// <summary>
        /// Active is member 0, so an access state that is never set serializes as Active rather
        /// than Pending.
        /// </summary>
        [EnumMember]
        Active,

        /// <summary>
        /// A client built before a member was added cannot deserialize that member. Adding a state
        /// here therefore requires updating every consumer together.
        /// </summary>
        [EnumMember]
        Pending,

        [EnumMember]
        Expired,

        /// <summary>
        /// Rejected is member 3. Keeping the existing order preserves the stored integer values for
        /// [Serializable] payloads.
        /// </summary>
        [EnumMember]
        Rejected,
    }
}
