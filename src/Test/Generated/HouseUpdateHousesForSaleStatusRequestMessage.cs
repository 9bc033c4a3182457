using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    #region HouseUpdateHousesForSaleStatusRequestMessageGenerated {PARTIAL CLASS}
    /// <summary>
    /// MessageContract class for the call of the [HouseUpdateHousesForSaleStatus] method of the <c>HouseSvcContract</c> class.
    /// This class represents the [Request Message] for the method [HouseUpdateHousesForSaleStatus].
    /// </summary>
    [MessageContract()]
    public partial class HouseUpdateHousesForSaleStatusRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Class Attributes
        /// <summary>
        /// The ids of the houses whose status is to be set. There is no null or empty check here,
        /// so those cases are left to the service.
        /// </summary>
        private EntityIdListDataRecord _housesIds;
        /// <summary>
        /// A plain bool, so the flag is always sent and defaults to false when unset. One value
        /// applies to every id in HousesIds.
        /// </summary>
        private bool _status;
        /// <summary>
        /// Nullable, unlike Status, so leaving it out sends null.
        /// </summary>
        private bool? _getAuditFields;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Public Constructor/Destructors

        /// <summary>
        /// Default constructor for this class.
        /// This constructor will prepare the message for the WCF serialization.
        /// </summary>
        protected HouseUpdateHousesForSaleStatusRequestMessageGenerated()
        {
        }
        /// <summary>
        /// Default constructor for this class.
        /// </summary>
        /// <param name="reqCaller">Class that represents the caller</param>
        public HouseUpdateHousesForSaleStatusRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        /// <summary>
        /// Default constructor for this class.
        /// </summary>
        /// <param name="reqInfo">Class that represents the request information</param>
        public HouseUpdateHousesForSaleStatusRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion

        //Serializable class properties
        #region Serializable Class Properties
        [MessageBodyMember()]
        public EntityIdListDataRecord HousesIds
        {
            get { return this._housesIds; }
            set { this._housesIds = value; }
        }
        [MessageBodyMember()]
        public bool Status
        {
            get { return this._status; }
            set { this._status = value; }
        }
        [MessageBodyMember()]
        public bool? GetAuditFields
        {
            get { return this._getAuditFields; }
            set { this._getAuditFields = value; }
        }
        /// <summary>
        /// Not a body member, so it never appears in the message.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
        #endregion
    }
    #endregion

}

namespace MDAUnitTests.Services.Contracts.Test
{
    #region HouseUpdateHousesForSaleStatusRequestMessage
    /// <summary>
    /// MessageContract class for the call of the [HouseUpdateHousesForSaleStatus] method of the <c>HouseSvcContract</c> class.
    /// This class represents the [Request Message] for the method [HouseUpdateHousesForSaleStatus].
    /// </summary>
    [MessageContract()]
    public partial class HouseUpdateHousesForSaleStatusRequestMessage : MDAUnitTests.Services.Contracts.Test.Generated.HouseUpdateHousesForSaleStatusRequestMessageGenerated
    {
        #region Public Constructor/Destructors

        /// <summary>
        /// Default constructor for this class.
        /// This constructor will prepare the message for the WCF serialization.
        /// </summary>
        protected HouseUpdateHousesForSaleStatusRequestMessage()
        {
        }
        /// <summary>
        /// Default constructor for this class.
        /// </summary>
        /// <param name="reqCaller">Class that represents the caller</param>
        public HouseUpdateHousesForSaleStatusRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        /// <summary>
        /// Default constructor for this class.
        /// </summary>
        /// <param name="reqInfo">Class that represents the request information</param>
        public HouseUpdateHousesForSaleStatusRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion
    }
    #endregion

}
