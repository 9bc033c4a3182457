using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    #region HousesForSaleRequestMessageGenerated {PARTIAL CLASS}
    /// <summary>
    /// MessageContract class for the call of the [HousesForSale] method of the <c>HouseSvcContract</c> class.
    /// This class represents the [Request Message] for the method [HousesForSale].
    /// </summary>
    [MessageContract()]
    public partial class HousesForSaleRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Class Attributes
        /// <summary>
        /// Every filter is nullable, so the caller can leave any of them out and the service
        /// receives null. What a null filter means is decided by the service.
        /// </summary>
        private int? _minimumNumberOfRooms;
        private int? _numberOfRooms;
        /// <summary>
        /// StartIdx and EndIdx are paging bounds, and nothing here checks their order or sign.
        /// Whether EndIdx is inclusive is not defined in this type.
        /// </summary>
        private long? _startIdx;
        private long? _endIdx;
        /// <summary>
        /// A nullable value type, so HousesForSaleOrderParamDataContract must be a struct or an
        /// enum. Null here means no ordering was requested.
        /// </summary>
        private HousesForSaleOrderParamDataContract? _orderParam;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Public Constructor/Destructors

        /// <summary>
        /// Default constructor for this class.
        /// This constructor will prepare the message for the WCF serialization.
        /// </summary>
        protected HousesForSaleRequestMessageGenerated()
        {
        }
        /// <summary>
        /// Default constructor for this class.
        /// </summary>
        /// <param name="reqCaller">Class that represents the caller</param>
        public HousesForSaleRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        /// <summary>
        /// Default constructor for this class.
        /// </summary>
        /// <param name="reqInfo">Class that represents the request information</param>
        public HousesForSaleRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion

        //Serializable class properties
        #region Serializable Class Properties
        /// <summary>
        /// MessageBodyMember that represents the search input parameter [MinimumNumberOfRooms]
        /// </summary>
        [MessageBodyMember()]
        public int? MinimumNumberOfRooms
        {
            get { return this._minimumNumberOfRooms; }
            set { this._minimumNumberOfRooms = value; }
        }
        /// <summary>
        /// MessageBodyMember that represents the search input parameter [NumberOfRooms]
        /// </summary>
        [MessageBodyMember()]
        public int? NumberOfRooms
        {
            get { return this._numberOfRooms; }
            set { this._numberOfRooms = value; }
        }
        /// <summary>
        /// MessageBodyMember that represents the search input parameter [StartIdx]
        /// </summary>
        [MessageBodyMember()]
        public long? StartIdx
        {
            get { return this._startIdx; }
            set { this._startIdx = value; }
        }
        /// <summary>
        /// MessageBodyMember that represents the search input parameter [EndIdx]
        /// </summary>
        [MessageBodyMember()]
        public long? EndIdx
        {
            get { return this._endIdx; }
            set { this._endIdx = value; }
        }
        /// <summary>
        /// MessageBodyMember that represents the search input parameter [OrderParam]
        /// </summary>
        [MessageBodyMember()]
        public HousesForSaleOrderParamDataContract? OrderParam
        {
            get { return this._orderParam; }
            set { this._orderParam = value; }
        }
        /// <summary>
        /// Not a message body member, so it is not sent.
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
    #region HousesForSaleRequestMessage
    /// <summary>
    /// MessageContract class for the call of the [HousesForSale] method of the <c>HouseSvcContract</c> class.
    /// This class represents the [Request Message] for the method [HousesForSale].
    /// </summary>
    [MessageContract()]
    public partial class HousesForSaleRequestMessage : MDAUnitTests.Services.Contracts.Test.Generated.HousesForSaleRequestMessageGenerated
    {
        #region Public Constructor/Destructors

        /// <summary>
        /// Default constructor for this class.
        /// This constructor will prepare the message for the WCF serialization.
        /// </summary>
        protected HousesForSaleRequestMessage()
        {
        }
        /// <summary>
        /// Default constructor for this class.
        /// </summary>
        /// <param name="reqCaller">Class that represents the caller</param>
        public HousesForSaleRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        /// <summary>
        /// Default constructor for this class.
        /// </summary>
        /// <param name="reqInfo">Class that represents the request information</param>
        public HousesForSaleRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion
    }
    #endregion

}
