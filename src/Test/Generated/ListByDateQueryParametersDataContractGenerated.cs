/// <summary>
/// DataContract 'ListByDateQueryParametersDataContractGenerated' for EntityType 'ListByDateQueryParameters'
/// </summary>
namespace MDAUnitTests.Services.Contracts.Test.Generated
{
	using Fenlalio.CommonLibrary.Common;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System;
	using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Query parameters for ListByDate. Every member is a Nullable and optional, so a client may
    /// send any subset, and each missing element leaves its property null. With no Order set, the
    /// wire order is alphabetical: Date, EndIdx, GetAuditFields, OrderParam, StartIdx.
    /// </summary>
    [DataContract(Namespace = "http://www.contracts.example/mdaunittests/Test")]
	[Serializable]
	public class ListByDateQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject 
	    { 
        private Nullable<DateTime> _date; 
        private Nullable<Int64> _startIdx; 
        private Nullable<Int64> _endIdx; 
        /// <summary>
        /// Wrapping in Nullable&lt;&gt; requires ListByDateOrderParamDataContract to be a value
        /// type. Null here means no ordering value arrived.
        /// </summary>
        private Nullable<ListByDateOrderParamDataContract> _orderParam; 
        private Nullable<Boolean> _getAuditFields; 
        
         /// <summary>
         /// Not written by [Serializable] formatters. It holds elements the data contract
         /// serializer could not map, for re-emission.
         /// </summary>
         [NonSerialized] 
        private ExtensionDataObject _extensionDataField = null; 

        
		/// <summary>
		/// Optional: an absent element does not throw and leaves the property null. A null value is
		/// written as a nil element, because default values are emitted.
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<DateTime> Date 
		{
			 get 
			 {
				 return _date; 
			 }
			 set
			 {
				 _date = value;
			 } 
		}
		       
           
		/// <summary>
		/// StartIdx and EndIdx are independent Int64 values. Nothing in this contract checks their
		/// order or sign, so a pair such as 10 and 5 passes through unchanged.
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<Int64> StartIdx 
		{
			 get 
			 {
				 return _startIdx; 
			 }
			 set
			 {
				 _startIdx = value;
			 } 
		}
		       
           
		[DataMember(IsRequired = false)]
		public Nullable<Int64> EndIdx 
		{
			 get 
			 {
				 return _endIdx; 
			 }
			 set
			 {
				 _endIdx = value;
			 } 
		}
		       
           
		[DataMember(IsRequired = false)]
		public Nullable<ListByDateOrderParamDataContract> OrderParam 
		{
			 get 
			 {
				 return _orderParam; 
			 }
			 set
			 {
				 _orderParam = value;
			 } 
		}
		       
           
		/// <summary>
		/// Null, false and true are three distinct states on the wire. An absent element reads back
		/// as null, not false.
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<Boolean> GetAuditFields 
		{
			 get 
			 {
				 return _getAuditFields; 
			 }
			 set
			 {
				 _getAuditFields = value;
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
