/// <summary>
/// DataContract 'MarriageListDataContractGenerated' for EntityType 'MarriageList'
/// </summary>
namespace MDAUnitTests.Services.Contracts.Test.Generated
{
	using Fenlalio.CommonLibrary.Common;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System;
	using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// MarriageList contract with the same members as its create contract: a required ChurchName
    /// and Id, and four optional husband and wife list links. MarriageListDataContract derives from
    /// it for the contract name MarriageList.
    /// </summary>
    [DataContract(Namespace = "http://www.contracts.example/mdaunittests/Test")]
	[Serializable]
	public class MarriageListDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject 
	    { 
        private String _churchName; 
        private Int64 _id; 
        /// <summary>
        /// Every link id is a Nullable&lt;Int64&gt;. A missing element reads back as null rather
        /// than 0.
        /// </summary>
        private Nullable<Int64> _husbandListMarriageId; 
        private Nullable<Int64> _husbandListNullableMarriageId; 
        private Nullable<Int64> _wifeListMarriageId; 
        private Nullable<Int64> _wifeListNullableMarriageId; 
        
         /// <summary>
         /// Excluded from [Serializable] output. The data contract serializer stores unmatched
         /// elements here and writes them back later.
         /// </summary>
         [NonSerialized] 
        private ExtensionDataObject _extensionDataField = null; 

        
		/// <summary>
		/// Required: reading XML without ChurchName throws. A null value still serializes as a nil
		/// element.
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
		/// No Order is set, so members are written alphabetically and Id comes fourth, after the
		/// two Husband links.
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
		       
           
		/// <summary>
		/// Optional and independent of the husband links. Any subset of the four may be sent.
		/// </summary>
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
