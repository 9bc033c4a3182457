/// <summary>
/// DataContract 'MarriageListUpdateDataContractGenerated' for EntityType 'MarriageListUpdate'
/// </summary>
namespace MDAUnitTests.Services.Contracts.Test.Generated
{
	using Fenlalio.CommonLibrary.Common;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System;
	using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Update contract for MarriageList: the MarriageList members plus a required Int32
    /// VersionNumber. Its subclass MarriageListUpdateDataContract is the update item of
    /// MarriageListCUDListDataContract.
    /// </summary>
    [DataContract(Namespace = "http://www.contracts.example/mdaunittests/Test")]
	[Serializable]
	public class MarriageListUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject 
	    { 
        private String _churchName; 
        private Int64 _id; 
        /// <summary>
        /// The four link ids are Nullable&lt;Int64&gt; and optional. Absent elements leave them
        /// null, not 0.
        /// </summary>
        private Nullable<Int64> _husbandListMarriageId; 
        private Nullable<Int64> _husbandListNullableMarriageId; 
        private Nullable<Int64> _wifeListMarriageId; 
        private Nullable<Int64> _wifeListNullableMarriageId; 
        /// <summary>
        /// Unlike the Int64 ids, this is an Int32 and is always required.
        /// </summary>
        private Int32 _versionNumber; 
        
         /// <summary>
         /// Not written by [Serializable] formatters. It keeps unrecognised elements for the data
         /// contract round trip.
         /// </summary>
         [NonSerialized] 
        private ExtensionDataObject _extensionDataField = null; 

        
		/// <summary>
		/// Required, so a message without ChurchName throws on read. A null value is emitted as a
		/// nil element.
		/// </summary>
		[DataMember(IsRequired = true)]
		public String ChurchName 
		{
			 get 
			 {
				 return _churchName; 
			 }
			 set
			 {
				 _churchName = value;
			 } 
		}
		       
           
		/// <summary>
		/// Alphabetical wire order: ChurchName, HusbandListMarriageId,
		/// HusbandListNullableMarriageId, Id, VersionNumber, WifeListMarriageId,
		/// WifeListNullableMarriageId.
		/// </summary>
		[DataMember(IsRequired = true)]
		public Int64 Id 
		{
			 get 
			 {
				 return _id; 
			 }
			 set
			 {
				 _id = value;
			 } 
		}
		       
           
		[DataMember(IsRequired = false)]
		public Nullable<Int64> HusbandListMarriageId 
		{
			 get 
			 {
				 return _husbandListMarriageId; 
			 }
			 set
			 {
				 _husbandListMarriageId = value;
			 } 
		}
		       
           
		[DataMember(IsRequired = false)]
		public Nullable<Int64> HusbandListNullableMarriageId 
		{
			 get 
			 {
				 return _husbandListNullableMarriageId; 
			 }
			 set
			 {
				 _husbandListNullableMarriageId = value;
			 } 
		}
		       
           
		[DataMember(IsRequired = false)]
		public Nullable<Int64> WifeListMarriageId 
		{
			 get 
			 {
				 return _wifeListMarriageId; 
			 }
			 set
			 {
				 _wifeListMarriageId = value;
			 } 
		}
		       
           
		[DataMember(IsRequired = false)]
		public Nullable<Int64> WifeListNullableMarriageId 
		{
			 get 
			 {
				 return _wifeListNullableMarriageId; 
			 }
			 set
			 {
				 _wifeListNullableMarriageId = value;
			 } 
		}
		       
           
		/// <summary>
		/// Required: a message without VersionNumber fails to deserialize, and a value of 0 is
		/// still written.
		/// </summary>
		[DataMember(IsRequired = true)]
		public Int32 VersionNumber 
		{
			 get 
			 {
				 return _versionNumber; 
			 }
			 set
			 {
				 _versionNumber = value;
			 } 
		}
		       
           

    ///
    ///Property required by the WCF framework for the serialization of Datasets Data Contracts.
    ///
    public ExtensionDataObject ExtensionData 
         { 
                get { return _extensionDataField; } 
                set { _extensionDataField = value; } 
        }  
    } 
} 
