/*
 * Defines the Husband contract: two single Marriage references, two Marriage lists, a House list
 * and a required Id. The generated base class holds the members, and the empty partial subclass
 * supplies the contract name Husband. The member set matches HusbandCreate exactly and lacks the
 * VersionNumber that HusbandUpdate adds.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    #region HusbandDataContractGenerated {PARTIAL CLASS}
    /// <summary>
    /// DataContract Class for the Husband object
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/mdaunittests/Test")]
    [Serializable()]
    public partial class HusbandDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Class Attributes
        /// <summary>
        /// Reference-typed members are optional: when they are missing from incoming data they stay
        /// null, because the serializer runs no constructors or field initialisers.
        /// </summary>
        private MarriageDataContract _simpleMarriage;
        private MarriageDataContract _simpleNullableMarriage;
        private MarriageListCUDListDataContract _listMarriage;
        /// <summary>
        /// No Order is set, so members are written alphabetically after any base-class members:
        /// Houses, Id, ListMarriage, ListNullableMarriage, SimpleMarriage, SimpleNullableMarriage.
        /// </summary>
        private MarriageListCUDListDataContract _listNullableMarriage;
        /// <summary>
        /// Houses nests House data inside the Husband graph, so serializing a Husband also
        /// serializes whatever this list holds.
        /// </summary>
        private HouseCUDListDataContract _houses;
        /// <summary>
        /// Required, so Husband data without an Id element is rejected on read; an unset value is
        /// written as 0.
        /// </summary>
        private long _id;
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
        /// Carries unrecognised elements through a read and write unchanged.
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
    #region HusbandDataContract
    /// <summary>
    /// DataContract Class for the Husband object
    /// </summary>
    [DataContract(Name = "Husband", Namespace = "http://www.alnedex.pt/mdaunittests/Test")]
    [Serializable()]
    public partial class HusbandDataContract : MDAUnitTests.Services.Contracts.Test.Generated.HusbandDataContractGenerated
    {
    }
    #endregion

}
