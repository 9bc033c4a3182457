/// <summary>
/// DataContract 'MarriageDataContractGenerated' for EntityType 'Marriage'
/// </summary>
namespace MDAUnitTests.Services.Contracts.Test.Generated
{
	using Fenlalio.CommonLibrary.Common;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System;
	using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Marriage contract with the same six members as the create contract: a required ChurchName
    /// and Id, and four optional husband and wife link ids. MarriageDataContract derives from it to
    /// use the contract name Marriage.
    /// </summary>
    [DataContract(Namespace = "http://www.contracts.example/mdaunittests/Test")]
	[Serializable]
	public class MarriageDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject 
	    { 
        private String _churchName; 
        private Int64 _id; 
        /// <summary>
        /// Each link is a Nullable&lt;Int64&gt;. A missing element leaves it null, and the four are
        /// set independently.
        /// </summary>
        private Nullable<Int64> _husbandSimpleMarriageId; 
        private Nullable<Int64> _husbandSimpleNullableMarriageId; 
        private Nullable<Int64> _wifeSimpleMarriageId; 
        private Nullable<Int64> _wifeSimpleNullableMarriageId; 
        
         /// <summary>
         /// Not serialized by [Serializable] formatters. It only keeps elements the data contract
         /// serializer did not map, so they survive a resend.
         /// </summary>
         [NonSerialized] 
        private ExtensionDataObject _extensionDataField = null; 

        
		/// <summary>
		/// Required, so reading XML without ChurchName throws. A null value is still written, as a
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
		/// Written fourth because no Order is set: ChurchName, the two Husband ids, Id, then the
		/// two Wife ids.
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
		       
           
		/// <summary>
		/// Optional like the other links. Null, not 0, is what an absent element produces.
		/// </summary>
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
