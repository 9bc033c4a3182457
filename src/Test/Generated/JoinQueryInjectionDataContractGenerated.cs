/// <summary>
/// DataContract 'JoinQueryInjectionDataContractGenerated' for EntityType 'JoinQueryInjection'
/// </summary>
namespace MDAUnitTests.Services.Contracts.Test.Generated
{
	using Fenlalio.CommonLibrary.Common;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System;
	using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Contract for JoinQueryInjection with the same two required members as the create contract.
    /// JoinQueryInjectionDataContract derives from it to take the contract name JoinQueryInjection.
    /// </summary>
    [DataContract(Namespace = "http://www.contracts.example/mdaunittests/Test")]
	[Serializable]
	public class JoinQueryInjectionDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject 
	    { 
        private String _name; 
        private Int64 _id; 
        
         /// <summary>
         /// Kept out of [Serializable] formatter output. It only holds elements the data contract
         /// serializer met but could not map, so they survive a read-then-write cycle.
         /// </summary>
         [NonSerialized] 
        private ExtensionDataObject _extensionDataField = null; 

        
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
		       
           
		/// <summary>
		/// Required, so XML without an Id element throws on read. An Id of 0 is still written,
		/// since default values are emitted.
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
