/*
 * Defines the data sent to update a Husband: the same members as the Husband contract plus a
 * required VersionNumber. The generated base class holds the members, and the empty partial
 * subclass names the contract HusbandUpdate. It is the second type argument of
 * HusbandCUDListDataContract, which pairs it with HusbandCreateDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    #region HusbandUpdateDataContractGenerated {PARTIAL CLASS}
    /// <summary>
    /// DataContract Class for the HusbandUpdate object
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/mdaunittests/Test")]
    [Serializable()]
    public partial class HusbandUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Class Attributes
        /// <summary>
        /// With no Order set, the wire order is alphabetical after any base-class members: Houses,
        /// Id, ListMarriage, ListNullableMarriage, SimpleMarriage, SimpleNullableMarriage,
        /// VersionNumber.
        /// </summary>
        private MarriageDataContract _simpleMarriage;
        private MarriageDataContract _simpleNullableMarriage;
        private MarriageListCUDListDataContract _listMarriage;
        private MarriageListCUDListDataContract _listNullableMarriage;
        private HouseCUDListDataContract _houses;
        /// <summary>
        /// Id and VersionNumber are the only required members; all the reference-typed members may
        /// be absent and then stay null.
        /// </summary>
        private long _id;
        private int _versionNumber;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        //Serializable class properties
        #region Serializable Class Properties
        /// <summary>
        /// Class [Husband] UML Atribute [SimpleMarriage]
        /// </summary>
        [DataMember(IsRequired = false)]
        public MarriageDataContract SimpleMarriage
        {
            get { return this._simpleMarriage; }
            set { this._simpleMarriage = value; }
        }
        /// <summary>
        /// Class [Husband] UML Atribute [SimpleNullableMarriage]
        /// </summary>
        [DataMember(IsRequired = false)]
        public MarriageDataContract SimpleNullableMarriage
        {
            get { return this._simpleNullableMarriage; }
            set { this._simpleNullableMarriage = value; }
        }
        /// <summary>
        /// Class [Husband] UML Atribute [ListMarriage]
        /// </summary>
        [DataMember(IsRequired = false)]
        public MarriageListCUDListDataContract ListMarriage
        {
            get { return this._listMarriage; }
            set { this._listMarriage = value; }
        }
        /// <summary>
        /// Class [Husband] UML Atribute [ListNullableMarriage]
        /// </summary>
        [DataMember(IsRequired = false)]
        public MarriageListCUDListDataContract ListNullableMarriage
        {
            get { return this._listNullableMarriage; }
            set { this._listNullableMarriage = value; }
        }
        /// <summary>
        /// Class [Husband] UML Atribute [Houses]
        /// </summary>
        [DataMember(IsRequired = false)]
        public HouseCUDListDataContract Houses
        {
            get { return this._houses; }
            set { this._houses = value; }
        }
        /// <summary>
        /// Unique search identification
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return this._id; }
            set { this._id = value; }
        }
        /// <summary>
        /// Required, so incoming HusbandUpdate data without VersionNumber fails to deserialize; a
        /// sender that never sets it still writes 0, which the receiver cannot tell from a real
        /// version 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int VersionNumber
        {
            // The property stores any int without checks; nothing in this class compares or
            // increments it.
            get { return this._versionNumber; }
            set { this._versionNumber = value; }
        }
        /// <summary>
        /// Keeps unrecognised elements so they are written back when this object is serialized
        /// again.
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
    #region HusbandUpdateDataContract
    /// <summary>
    /// DataContract Class for the HusbandUpdate object
    /// </summary>
    [DataContract(Name = "HusbandUpdate", Namespace = "http://www.alnedex.pt/mdaunittests/Test")]
    [Serializable()]
    public partial class HusbandUpdateDataContract : MDAUnitTests.Services.Contracts.Test.Generated.HusbandUpdateDataContractGenerated
    {
    }
    #endregion

}
