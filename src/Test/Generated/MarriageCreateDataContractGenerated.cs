/// <summary>
/// DataContract 'MarriageCreateDataContractGenerated' for EntityType 'MarriageCreate'
/// </summary>
namespace MDAUnitTests.Services.Contracts.Test.Generated
{
	using Fenlalio.CommonLibrary.Common;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System;
	using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Create contract for a marriage: a required church name and Id, plus four optional Int64
    /// links, two for the husband side and two for the wife side. MarriageCreateDataContract names
    /// it MarriageCreate, and it is the create item of MarriageCUDListDataContract.
    /// </summary>
    [DataContract(Namespace = "http://www.contracts.example/mdaunittests/Test")]
	[Serializable]
	public class MarriageCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject 
	    { 
        private String _churchName; 
        private Int64 _id; 
        /// <summary>
        /// All four link ids are Nullable&lt;Int64&gt;, so each may be left unset independently of
        /// the others.
        /// </summary>
        private Nullable<Int64> _husbandSimpleMarriageId; 
        private Nullable<Int64> _husbandSimpleNullableMarriageId; 
        private Nullable<Int64> _wifeSimpleMarriageId; 
        private Nullable<Int64> _wifeSimpleNullableMarriageId; 
        
         /// <summary>
         /// Left out of [Serializable] formatter output. It carries unrecognised elements through a
         /// data contract read and write.
         /// </summary>
         [NonSerialized] 
        private ExtensionDataObject _extensionDataField = null; 

        
		/// <summary>
		/// Required: a message without ChurchName throws on read. A null string is still accepted
		/// and written as a nil element.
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
		/// Members go out alphabetically, so Id is fourth: after ChurchName and the two Husband
		/// members, before the two Wife members.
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
		       
           
		/// <summary>
		/// Optional: when the element is absent the property stays null rather than 0, so unset and
		/// zero remain distinct.
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<Int64> HusbandSimpleMarriageId 
		{
			 get 
			 {
				 return _husbandSimpleMarriageId; 
			 }
			 set
			 {
				 _husbandSimpleMarriageId = value;
			 } 
		}
		       
           
		[DataMember(IsRequired = false)]
		public Nullable<Int64> HusbandSimpleNullableMarriageId 
		{
			 get 
			 {
				 return _husbandSimpleNullableMarriageId; 
			 }
			 set
			 {
				 _husbandSimpleNullableMarriageId = value;
			 } 
		}
		       
           
		[DataMember(IsRequired = false)]
		public Nullable<Int64> WifeSimpleMarriageId 
		{
			 get 
			 {
				 return _wifeSimpleMarriageId; 
			 }
			 set
			 {
				 _wifeSimpleMarriageId = value;
			 } 
		}
		       
           
		[DataMember(IsRequired = false)]
		public Nullable<Int64> WifeSimpleNullableMarriageId 
		{
			 get 
			 {
				 return _wifeSimpleNullableMarriageId; 
			 }
			 set
			 {
				 _wifeSimpleNullableMarriageId = value;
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
