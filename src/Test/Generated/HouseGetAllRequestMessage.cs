using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    #region HouseGetAllRequestMessageGenerated {PARTIAL CLASS}
    /// <summary>
    /// MessageContract class for the call of the [HouseGetAll] method of the <c>HouseSvcContract</c> class.
    /// This class represents the [Request Message] for the method [HouseGetAll].
    /// </summary>
    [MessageContract()]
    public partial class HouseGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Class Attributes
        /// <summary>
        /// Only fields exposed through MessageBodyMember properties become body parts of the
        /// message.
        /// </summary>
        private bool? _getAuditFields;
        /// <summary>
        /// NonSerialized keeps the extension data out of binary serialization. It has no
        /// MessageBodyMember, so it is never part of the message body either.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Public Constructor/Destructors

        /// <summary>
        /// Default constructor for this class.
        /// This constructor will prepare the message for the WCF serialization.
        /// </summary>
        protected HouseGetAllRequestMessageGenerated()
        {
        }
        /// <summary>
        /// Default constructor for this class.
        /// </summary>
        /// <param name="reqCaller">Class that represents the caller</param>
        public HouseGetAllRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        /// <summary>
        /// Default constructor for this class.
        /// </summary>
        /// <param name="reqInfo">Class that represents the request information</param>
        public HouseGetAllRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion

        //Serializable class properties
        #region Serializable Class Properties
        [MessageBodyMember()]
        public bool? GetAuditFields
        {
            // This is nullable, so a caller can leave it out and the service then receives null
            // rather than false. How the service treats null is decided on the service side.
            get { return this._getAuditFields; }
            set { this._getAuditFields = value; }
        }
        /// <summary>
        /// This carries no MessageBodyMember attribute, so it is never written into the message. It
        /// only satisfies IExtensibleDataObject.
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
    #region HouseGetAllRequestMessage
    /// <summary>
    /// MessageContract class for the call of the [HouseGetAll] method of the <c>HouseSvcContract</c> class.
    /// This class represents the [Request Message] for the method [HouseGetAll].
    /// </summary>
    [MessageContract()]
    public partial class HouseGetAllRequestMessage : MDAUnitTests.Services.Contracts.Test.Generated.HouseGetAllRequestMessageGenerated
    {
        #region Public Constructor/Destructors

        /// <summary>
        /// Default constructor for this class.
        /// This constructor will prepare the message for the WCF serialization.
        /// </summary>
        protected HouseGetAllRequestMessage()
        {
        }
        /// <summary>
        /// Default constructor for this class.
        /// </summary>
        /// <param name="reqCaller">Class that represents the caller</param>
        public HouseGetAllRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        /// <summary>
        /// Default constructor for this class.
        /// </summary>
        /// <param name="reqInfo">Class that represents the request information</param>
        public HouseGetAllRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion
    }
    #endregion

}
