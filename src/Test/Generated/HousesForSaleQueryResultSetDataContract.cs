/*
 * Defines one row of the HousesForSale query result: a House's Name, NumberOfRooms and Id, carried
 * as a list in the HousesForSale response message. The generated base class holds the three data
 * members, and the empty subclass names the contract HousesForSaleQueryResultSet. Unlike the House
 * contract, every member here is required and NumberOfRooms is a non-nullable int.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    #region HousesForSaleQueryResultSetDataContractGenerated {PARTIAL CLASS}
    /// <summary>
    /// DataContract Class for the HousesForSaleQueryResultSet object
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/mdaunittests/Test")]
    [Serializable()]
    public partial class HousesForSaleQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Class Attributes
        /// <summary>
        /// All three members are required, so a row missing any of these elements fails to
        /// deserialize; for the string Name only the element's presence is checked.
        /// </summary>
        private string _name;
        /// <summary>
        /// A plain int, unlike the int? in the House contract, so every row carries a room count;
        /// an unset value is written as 0.
        /// </summary>
        private int _numberOfRooms;
        private long _id;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        //Serializable class properties
        #region Serializable Class Properties
        /// <summary>
        /// Class [House] UML Atribute [Name]
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Name
        {
            get { return this._name; }
            set { this._name = value; }
        }
        /// <summary>
        /// Class [House] UML Atribute [NumberOfRooms]
        /// </summary>
        [DataMember(IsRequired = true)]
        public int NumberOfRooms
        {
            get { return this._numberOfRooms; }
            set { this._numberOfRooms = value; }
        }
        /// <summary>
        /// Class [House] UML Atribute [Id]
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return this._id; }
            set { this._id = value; }
        }
        /// <summary>
        /// Keeps any unrecognised elements of a row so they are written back if the row is
        /// serialized again.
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
    #region HousesForSaleQueryResultSetDataContract
    /// <summary>
    /// DataContract Class for the HousesForSaleQueryResultSet object
    /// </summary>
    [DataContract(Name = "HousesForSaleQueryResultSet", Namespace = "http://www.alnedex.pt/mdaunittests/Test")]
    [Serializable()]
    public partial class HousesForSaleQueryResultSetDataContract : MDAUnitTests.Services.Contracts.Test.Generated.HousesForSaleQueryResultSetDataContractGenerated
    {
    }
    #endregion

}
