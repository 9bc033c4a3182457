/// <summary>
/// DataContract 'MarriageListCreateDataContractGenerated' for EntityType 'MarriageListCreate'
/// </summary>
namespace MDAUnitTests.Services.Contracts.Test.Generated
{
	using Fenlalio.CommonLibrary.Common;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System;
	using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Create contract for MarriageList: a required ChurchName and Id, plus four optional Int64
    /// list links split between husband and wife. MarriageListCreateDataContract gives it the name
    /// MarriageListCreate and is the create item of MarriageListCUDListDataContract.
    /// </summary>
    [DataContract(Namespace = "http://www.contracts.example/mdaunittests/Test")]
	[Serializable]
	public class MarriageListCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject 
	    { 
        private String _churchName; 
        private Int64 _id; 
        /// <summary>
        /// All four link ids are Nullable&lt;Int64&gt;, and any combination of them may be absent.
        /// </summary>
        private Nullable<Int64> _husbandListMarriageId; 
        private Nullable<Int64> _husbandListNullableMarriageId; 
        private Nullable<Int64> _wifeListMarriageId; 
        private Nullable<Int64> _wifeListNullableMarriageId; 
        
         /// <summary>
         /// Ignored by [Serializable] formatters. It holds elements the data contract serializer
         /// could not map, for re-emission.
         /// </summary>
         [NonSerialized] 
        private ExtensionDataObject _extensionDataField = null; 

        
		/// <summary>
		/// Required: a missing ChurchName element fails deserialization, though a null string is
		/// allowed and sent as nil.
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
		/// With alphabetical ordering, Id sits between HusbandListNullableMarriageId and
		/// WifeListMarriageId on the wire.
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
		/// Optional: an absent element leaves null, so an id of 0 and no id stay distinguishable.
		/// </summary>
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
