/// <summary>
/// DataContract 'JoinQueryInjectionCreateDataContractGenerated' for EntityType 'JoinQueryInjectionCreate'
/// </summary>
namespace MDAUnitTests.Services.Contracts.Test.Generated
{
	using Fenlalio.CommonLibrary.Common;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System;
	using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Create contract for JoinQueryInjection holding a required Name and Id. The
    /// JoinQueryInjectionCreateDataContract subclass names it JoinQueryInjectionCreate and is the
    /// create item type of JoinQueryInjectionCUDListDataContract.
    /// </summary>
    [DataContract(Namespace = "http://www.contracts.example/mdaunittests/Test")]
	[Serializable]
	public class JoinQueryInjectionCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject 
	    { 
        private String _name; 
        private Int64 _id; 
        
         /// <summary>
         /// Excluded from [Serializable] formatters. It is filled only by the data contract
         /// serializer, with elements this contract does not declare.
         /// </summary>
         [NonSerialized] 
        private ExtensionDataObject _extensionDataField = null; 

        
		/// <summary>
		/// A missing element fails deserialization. A null Name, however, is still written as a nil
		/// element, because default values are emitted.
		/// </summary>
		[DataMember(IsRequired = true)]
		public String Name 
		{
			 get 
			 {
				 return _name; 
			 }
			 set
			 {
				 _name = value;
			 } 
		}
		       
           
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
