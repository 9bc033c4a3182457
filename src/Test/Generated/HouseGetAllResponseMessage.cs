using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    #region HouseGetAllResponseMessageGenerated {PARTIAL CLASS}
    /// <summary>
    /// MessageContract class for the call of the [HouseGetAll] method of the <c>HouseSvcContract</c> class.
    /// This class represents the [Response Message] for the method [HouseGetAll].
    /// </summary>
    [MessageContract()]
    public partial class HouseGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Class Attributes
        /// <summary>
        /// The body part for the whole list of houses. It is null until the service sets it, so
        /// callers should check for null before they enumerate it.
        /// </summary>
        private CustomListDataContract<HouseDataContract> _queryResult;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion


        #region Serializable Class Properties
        /// <summary>
        /// MessageBodyMember that represents the result of the QUERY of the [HouseGetAll] method of the <c>HouseSvcContract</c> class
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<HouseDataContract> QueryResult
        {
            get { return this._queryResult; }
            set { this._queryResult = value; }
        }
        /// <summary>
        /// This has no MessageBodyMember, so it is not sent in the response body. It exists only to
        /// satisfy IExtensibleDataObject.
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
    #region HouseGetAllResponseMessage
    /// <summary>
    /// MessageContract class for the call of the [HouseGetAll] method of the <c>HouseSvcContract</c> class.
    /// This class represents the [Response Message] for the method [HouseGetAll].
    /// </summary>
    [MessageContract()]
    public partial class HouseGetAllResponseMessage : MDAUnitTests.Services.Contracts.Test.Generated.HouseGetAllResponseMessageGenerated
    {
    }
    #endregion

}
