using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    #region HouseDataContractGenerated {PARTIAL CLASS}
    /// <summary>
    /// DataContract Class for the House object
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/mdaunittests/Test")]
    [Serializable()]
    public partial class HouseDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Class Attributes
        /// <summary>
        /// Only members marked with DataMember travel on the wire, so these fields are not
        /// serialized directly. The type's DataContract has no Name, so its contract name comes
        /// from the class name; the derived HouseDataContract sets its own name, "House".
        /// </summary>
        private bool? _isForSale;
        private string _viewDescription;
        private int? _numberOfRooms;
        private DateTime? _buildDate;
        private string _name;
        /// <summary>
        /// Id is the one required member. A message that leaves it out fails to deserialize, while
        /// the nullable members may be left out and stay null.
        /// </summary>
        private long _id;
        private long? _husbandHousesId;
        private long? _wifeHousesId;
        /// <summary>
        /// NonSerialized keeps this field out of binary serialization, which the Serializable
        /// attribute turns on. It only holds unknown data members kept from a data contract round
        /// trip.
        /// </summary>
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
        /// Holds members that a newer sender adds but this type does not declare. They are sent
        /// back unchanged on reserialization, so an older peer does not lose them.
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
    #region HouseDataContract
    /// <summary>
    /// DataContract Class for the House object
    /// </summary>
    [DataContract(Name = "House", Namespace = "http://www.alnedex.pt/mdaunittests/Test")]
    [Serializable()]
    public partial class HouseDataContract : MDAUnitTests.Services.Contracts.Test.Generated.HouseDataContractGenerated
    {
    }
    #endregion

}
