/// <summary>
/// DataContract 'JoinQueryInjectionUpdateDataContractGenerated' for EntityType 'JoinQueryInjectionUpdate'
/// </summary>
namespace MDAUnitTests.Services.Contracts.Test.Generated
{
	using Fenlalio.CommonLibrary.Common;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System;
	using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Update contract for JoinQueryInjection: Name and Id plus a required Int32 VersionNumber. Its
    /// subclass JoinQueryInjectionUpdateDataContract is the update item type of
    /// JoinQueryInjectionCUDListDataContract.
    /// </summary>
    [DataContract(Namespace = "http://www.contracts.example/mdaunittests/Test")]
	[Serializable]
	public class JoinQueryInjectionUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject 
	    { 
        private String _name; 
        private Int64 _id; 
        private Int32 _versionNumber; 
        
         /// <summary>
         /// Ignored by [Serializable] formatters. The data contract serializer stores unrecognised
         /// elements here and emits them again on the next write.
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
		/// With no Order set, members are written alphabetically: Id, Name, VersionNumber. A
		/// message lacking VersionNumber fails to deserialize, and a value of 0 is still sent.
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
