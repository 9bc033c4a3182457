/*
 * Defines the data sent to update a House: the eight members of the House contract plus a required
 * VersionNumber. The generated base class holds the fields and their data members, and the empty
 * partial subclass gives the serialized contract the name HouseUpdate in the same namespace. The
 * properties store and return values unchanged, with no validation and no derived values.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    #region HouseUpdateDataContractGenerated {PARTIAL CLASS}
    /// <summary>
    /// DataContract Class for the HouseUpdate object
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/mdaunittests/Test")]
    [Serializable()]
    public partial class HouseUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Class Attributes
        /// <summary>
        /// Nullable value types let an update leave a field out: these members are not required, so
        /// when an element is absent the deserializer leaves the field at null instead of failing,
        /// since it runs no constructor.
        /// </summary>
        private bool? _isForSale;
        private string _viewDescription;
        private int? _numberOfRooms;
        private DateTime? _buildDate;
        private string _name;
        /// <summary>
        /// As a plain long, _id cannot show absence; its data member is required, so incoming data
        /// without an Id fails to deserialize rather than arriving as 0.
        /// </summary>
        private long _id;
        /// <summary>
        /// No Order is set, so members go on the wire in alphabetical order after any base-class
        /// members: BuildDate, HusbandHousesId, Id, IsForSale, Name, NumberOfRooms, VersionNumber,
        /// ViewDescription, WifeHousesId.
        /// </summary>
        private long? _husbandHousesId;
        private long? _wifeHousesId;
        private int _versionNumber;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        //Serializable class properties
        #region Serializable Class Properties
        /// <summary>
        /// Class [House] UML Atribute [IsForSale]
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool? IsForSale
        {
            get { return this._isForSale; }
            set { this._isForSale = value; }
        }
        /// <summary>
        /// Class [House] UML Atribute [ViewDescription]
        /// </summary>
        [DataMember(IsRequired = false)]
        public string ViewDescription
        {
            get { return this._viewDescription; }
            set { this._viewDescription = value; }
        }
        /// <summary>
        /// Class [House] UML Atribute [NumberOfRooms]
        /// </summary>
        [DataMember(IsRequired = false)]
        public int? NumberOfRooms
        {
            get { return this._numberOfRooms; }
            set { this._numberOfRooms = value; }
        }
        /// <summary>
        /// Class [House] UML Atribute [BuildDate]
        /// </summary>
        [DataMember(IsRequired = false)]
        public DateTime? BuildDate
        {
            get { return this._buildDate; }
            set { this._buildDate = value; }
        }
        /// <summary>
        /// Class [House] UML Atribute [Name]
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Name
        {
            get { return this._name; }
            set { this._name = value; }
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
        /// Class [House] UML Atribute [HusbandHousesId]
        /// </summary>
        [DataMember(IsRequired = false)]
        public long? HusbandHousesId
        {
            get { return this._husbandHousesId; }
            set { this._husbandHousesId = value; }
        }
        /// <summary>
        /// Class [House] UML Atribute [WifeHousesId]
        /// </summary>
        [DataMember(IsRequired = false)]
        public long? WifeHousesId
        {
            get { return this._wifeHousesId; }
            set { this._wifeHousesId = value; }
        }
        /// <summary>
        /// Required like Id, so data with no VersionNumber element throws a SerializationException
        /// on read; on write an unset value still goes out as 0, because default values are not
        /// suppressed.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int VersionNumber
        {
            get { return this._versionNumber; }
            set { this._versionNumber = value; }
        }
        /// <summary>
        /// Collects elements the serializer does not recognise, such as members of a newer contract
        /// version, and writes them back when this object is serialized again, so a
        /// read-modify-write pass keeps them.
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
    #region HouseUpdateDataContract
    /// <summary>
    /// DataContract Class for the HouseUpdate object
    /// </summary>
    [DataContract(Name = "HouseUpdate", Namespace = "http://www.alnedex.pt/mdaunittests/Test")]
    [Serializable()]
    public partial class HouseUpdateDataContract : MDAUnitTests.Services.Contracts.Test.Generated.HouseUpdateDataContractGenerated
    {
    }
    #endregion

}
