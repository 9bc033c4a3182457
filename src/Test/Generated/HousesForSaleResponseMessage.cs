using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    #region HousesForSaleResponseMessageGenerated {PARTIAL CLASS}
    /// <summary>
    /// MessageContract class for the call of the [HousesForSale] method of the <c>HouseSvcContract</c> class.
    /// This class represents the [Response Message] for the method [HousesForSale].
    /// </summary>
    [MessageContract()]
    public partial class HousesForSaleResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Class Attributes
        /// <summary>
        /// The rows use the narrower HousesForSaleQueryResultSetDataContract, not
        /// HouseDataContract, so only Name, NumberOfRooms and Id come back.
        /// </summary>
        private CustomListDataContract<HousesForSaleQueryResultSetDataContract> _queryResult;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion


        #region Serializable Class Properties
        /// <summary>
        /// MessageBodyMember that represents the result of the QUERY of the [HousesForSale] method of the <c>HouseSvcContract</c> class
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<HousesForSaleQueryResultSetDataContract> QueryResult
        {
            get { return this._queryResult; }
            set { this._queryResult = value; }
        }
        /// <summary>
        /// Not sent in the body. It exists only to satisfy IExtensibleDataObject.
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
    #region HousesForSaleResponseMessage
    /// <summary>
    /// MessageContract class for the call of the [HousesForSale] method of the <c>HouseSvcContract</c> class.
    /// This class represents the [Response Message] for the method [HousesForSale].
    /// </summary>
    [MessageContract()]
    public partial class HousesForSaleResponseMessage : MDAUnitTests.Services.Contracts.Test.Generated.HousesForSaleResponseMessageGenerated
    {
    }
    #endregion

}
