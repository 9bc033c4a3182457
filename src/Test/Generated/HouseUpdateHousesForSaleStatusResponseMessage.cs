using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    #region HouseUpdateHousesForSaleStatusResponseMessageGenerated {PARTIAL CLASS}
    /// <summary>
    /// MessageContract class for the call of the [HouseUpdateHousesForSaleStatus] method of the <c>HouseSvcContract</c> class.
    /// This class represents the [Response Message] for the method [HouseUpdateHousesForSaleStatus].
    /// </summary>
    [MessageContract()]
    public partial class HouseUpdateHousesForSaleStatusResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Class Attributes
        /// <summary>
        /// The response reuses the full House contract, the same list type as HouseGetAll.
        /// </summary>
        private CustomListDataContract<HouseDataContract> _queryResult;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion


        #region Serializable Class Properties
        /// <summary>
        /// MessageBodyMember that represents the result of the QUERY of the [HouseUpdateHousesForSaleStatus] method of the <c>HouseSvcContract</c> class
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<HouseDataContract> QueryResult
        {
            get { return this._queryResult; }
            set { this._queryResult = value; }
        }
        /// <summary>
        /// Not serialized into the body. It is here only for IExtensibleDataObject.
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
    #region HouseUpdateHousesForSaleStatusResponseMessage
    /// <summary>
    /// MessageContract class for the call of the [HouseUpdateHousesForSaleStatus] method of the <c>HouseSvcContract</c> class.
    /// This class represents the [Response Message] for the method [HouseUpdateHousesForSaleStatus].
    /// </summary>
    [MessageContract()]
    public partial class HouseUpdateHousesForSaleStatusResponseMessage : MDAUnitTests.Services.Contracts.Test.Generated.HouseUpdateHousesForSaleStatusResponseMessageGenerated
    {
    }
    #endregion

}
