/*
 * Defines the data sent to create a Husband: two single Marriage references, two Marriage lists, a
 * House list and a required Id. It also declares HusbandCUDListDataContract, a list contract typed
 * by the pair HusbandCreateDataContract and HusbandUpdateDataContract. The generated base class
 * holds the members, and the empty partial subclass gives the contract the name HusbandCreate. Its
 * members match the Husband contract one for one, but the different contract name means the two
 * are not interchangeable on the wire.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    #region HusbandCreateDataContractGenerated {PARTIAL CLASS}
    /// <summary>
    /// DataContract Class for the HusbandCreate object
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/mdaunittests/Test")]
    [Serializable()]
    public partial class HusbandCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Class Attributes
        /// <summary>
        /// SimpleMarriage and SimpleNullableMarriage are declared identically, both reference-typed
        /// and optional, so either may be null or absent; any difference between them is left to
        /// the code that fills them.
        /// </summary>
        private MarriageDataContract _simpleMarriage;
        private MarriageDataContract _simpleNullableMarriage;
        /// <summary>
        /// An absent list element leaves the field null rather than holding an empty list, so
        /// readers must check for null before using ListMarriage, ListNullableMarriage or Houses.
        /// </summary>
        private MarriageListCUDListDataContract _listMarriage;
        private MarriageListCUDListDataContract _listNullableMarriage;
        private HouseCUDListDataContract _houses;
        /// <summary>
        /// Id is the only required member, so it must be present even on a create; a long left
        /// unset is sent as 0.
        /// </summary>
        private long _id;
        /// <summary>
        /// [NonSerialized] keeps this out of field-based serialization; the data contract
        /// serializer fills it through IExtensibleDataObject, not as a data member.
        /// </summary>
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
    #region HusbandCreateDataContract
    /// <summary>
    /// DataContract Class for the HusbandCreate object
    /// </summary>
    [DataContract(Name = "HusbandCreate", Namespace = "http://www.alnedex.pt/mdaunittests/Test")]
    [Serializable()]
    public partial class HusbandCreateDataContract : MDAUnitTests.Services.Contracts.Test.Generated.HusbandCreateDataContractGenerated
    {
    }
    /// <summary>
    /// Collection class for the HusbandCreate object
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/mdaunittests/Test")]
    [Serializable()]
    public class HusbandCUDListDataContract : CUDListDataContract<HusbandCreateDataContract, HusbandUpdateDataContract>
    {
    }
    #endregion

}
