using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    #region HouseGetByIdRequestMessageGenerated {PARTIAL CLASS}
    /// <summary>
    /// MessageContract class for the call of the [HouseGetById] method of the <c>HouseSvcContract</c> class.
    /// This class represents the [Request Message] for the method [HouseGetById].
    /// </summary>
    [MessageContract()]
    public partial class HouseGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Class Attributes
        /// <summary>
        /// Id is a non-nullable long, so it always goes in the body. If the caller never sets it,
        /// the value sent is 0, not an absent value.
        /// </summary>
        private long _id;
        private bool? _getAuditFields;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Public Constructor/Destructors

        /// <summary>
        /// Default constructor for this class.
        /// This constructor will prepare the message for the WCF serialization.
        /// </summary>
        protected HouseGetByIdRequestMessageGenerated()
        {
        }
        /// <summary>
        /// Default constructor for this class.
        /// </summary>
        /// <param name="reqCaller">Class that represents the caller</param>
        public HouseGetByIdRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        /// <summary>
        /// Default constructor for this class.
        /// </summary>
        /// <param name="reqInfo">Class that represents the request information</param>
        public HouseGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion

        //Serializable class properties
        #region Serializable Class Properties
        /// <summary>
        /// Class [House] UML Atribute [Id]
        /// </summary>
        [MessageBodyMember()]
        public long Id
        {
            // There is no range check here, so negative values and 0 are passed through unchanged.
            // Whether such an id matches anything is decided by the service.
            get { return this._id; }
            set { this._id = value; }
        }
        /// <summary>
        /// Nullable, like the same flag in the GetAll request, so leaving it out sends null.
        /// </summary>
        [MessageBodyMember()]
        public bool? GetAuditFields
        {
            get { return this._getAuditFields; }
            set { this._getAuditFields = value; }
        }
        /// <summary>
        /// This has no body attribute, so it never goes on the wire. It is here only because of
        /// IExtensibleDataObject.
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
    #region HouseGetByIdRequestMessage
    /// <summary>
    /// MessageContract class for the call of the [HouseGetById] method of the <c>HouseSvcContract</c> class.
    /// This class represents the [Request Message] for the method [HouseGetById].
    /// </summary>
    [MessageContract()]
    public partial class HouseGetByIdRequestMessage : MDAUnitTests.Services.Contracts.Test.Generated.HouseGetByIdRequestMessageGenerated
    {
        #region Public Constructor/Destructors

        /// <summary>
        /// Default constructor for this class.
        /// This constructor will prepare the message for the WCF serialization.
        /// </summary>
        protected HouseGetByIdRequestMessage()
        {
        }
        /// <summary>
        /// Default constructor for this class.
        /// </summary>
        /// <param name="reqCaller">Class that represents the caller</param>
        public HouseGetByIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        /// <summary>
        /// Default constructor for this class.
        /// </summary>
        /// <param name="reqInfo">Class that represents the request information</param>
        public HouseGetByIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion
    }
    #endregion

}
