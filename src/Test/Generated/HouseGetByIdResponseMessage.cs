using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    #region HouseGetByIdResponseMessageGenerated {PARTIAL CLASS}
    /// <summary>
    /// MessageContract class for the call of the [HouseGetById] method of the <c>HouseSvcContract</c> class.
    /// This class represents the [Response Message] for the method [HouseGetById].
    /// </summary>
    [MessageContract()]
    public partial class HouseGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Class Attributes
        /// <summary>
        /// Holds a single house, or null when the service sets nothing. There is no list here,
        /// unlike the GetAll response.
        /// </summary>
        private HouseDataContract _queryResult;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion


        #region Serializable Class Properties
        /// <summary>
        /// MessageBodyMember that represents a simple instance of the type [House]
        /// </summary>
        [MessageBodyMember()]
        public HouseDataContract QueryResult
        {
            get { return this._queryResult; }
            set { this._queryResult = value; }
        }
        /// <summary>
        /// Not a body member, so it is never serialized into the response.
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
    #region HouseGetByIdResponseMessage
    /// <summary>
    /// MessageContract class for the call of the [HouseGetById] method of the <c>HouseSvcContract</c> class.
    /// This class represents the [Response Message] for the method [HouseGetById].
    /// </summary>
    [MessageContract()]
    public partial class HouseGetByIdResponseMessage : MDAUnitTests.Services.Contracts.Test.Generated.HouseGetByIdResponseMessageGenerated
    {
    }
    #endregion

}
