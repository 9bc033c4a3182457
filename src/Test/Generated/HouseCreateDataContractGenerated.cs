/*
 * Carries the fields for creating a house: a sale flag, a view description, a room count, a build
 * date, a name, a required id and two nullable owner ids. Of this class's members only Id must be
 * present on the wire; every other member may be omitted and then reads as null.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.CommonBusiness.Types.SOADataContractAdapter;
using System.ComponentModel.DataAnnotations;
using AlneDex.CommonBusiness.Validations;
using AlneDex.CommonLibrary.Validations;

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
	[Serializable]
	[DataContract(Namespace = "http://schemas.example/mdaunittests/Test")]
	public class HouseCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
	 
		#region Class members

		#region Fields
		/// <summary>
		/// Nullable so that "not stated" differs from false; null is sent as a nil element.
		/// </summary>
		private System.Nullable<System.Boolean> _isForSale;
		private System.String _viewDescription;
		private System.Nullable<System.Int32> _numberOfRooms;
		/// <summary>
		/// Written as an xs:dateTime whose text depends on the DateTime Kind: a Z for UTC, an
		/// offset for local time, and neither for an unspecified kind.
		/// </summary>
		private System.Nullable<System.DateTime> _buildDate;
		private System.String _name;
		private System.Int64 _id;
		/// <summary>
		/// HusbandHousesId and WifeHousesId are independent: a house can carry both, one or
		/// neither, and nothing here checks that they differ.
		/// </summary>
		private System.Nullable<System.Int64> _husbandHousesId;
		private System.Nullable<System.Int64> _wifeHousesId;
		#endregion		


		#region Data properties

		[DataMember(IsRequired = false)]
		public System.Nullable<System.Boolean> IsForSale
		{
			get { return _isForSale; }
			set { _isForSale = value; }
		}
		[DataMember(IsRequired = false)]
		public System.String ViewDescription
		{
			get { return _viewDescription; }
			set { _viewDescription = value; }
		}
		[DataMember(IsRequired = false)]
		public System.Nullable<System.Int32> NumberOfRooms
		{
			get { return _numberOfRooms; }
			set { _numberOfRooms = value; }
		}
		[DataMember(IsRequired = false)]
		public System.Nullable<System.DateTime> BuildDate
		{
			get { return _buildDate; }
			set { _buildDate = value; }
		}
		[DataMember(IsRequired = false)]
		public System.String Name
		{
			get { return _name; }
			set { _name = value; }
		}
		[DataMember(IsRequired = true)]
		public System.Int64 Id
		{
			get { return _id; }
			set { _id = value; }
		}
		[DataMember(IsRequired = false)]
		public System.Nullable<System.Int64> HusbandHousesId
		{
			get { return _husbandHousesId; }
			set { _husbandHousesId = value; }
		}
		[DataMember(IsRequired = false)]
		public System.Nullable<System.Int64> WifeHousesId
		{
			get { return _wifeHousesId; }
			set { _wifeHousesId = value; }
		}
#endregion
		#endregion
	
		#region IExtensibleDataObject members

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	
		#endregion
    }
}
