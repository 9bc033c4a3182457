/// <summary>
/// DataContract 'JoinEntityDataContractGenerated' for EntityType 'JoinEntity'
/// </summary>
namespace MDAUnitTests.Services.Contracts.Test.Generated
{
	using Fenlalio.CommonLibrary.Common;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System;
	using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Carries a JoinEntity's Name and Id. With no Name set, the contract name is this class name.
    /// JoinEntityDataContract derives from it to add the short name JoinEntity.
    /// </summary>
    [DataContract(Namespace = "http://www.contracts.example/mdaunittests/Test")]
	[Serializable]
	public class JoinEntityDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject 
	    { 
        private String _name; 
        private Int64 _id; 
        
         /// <summary>
         /// Left out of [Serializable] formatter output. The data contract serializer fills it
         /// through ExtensionData with elements it does not recognise, so they are written back
         /// when the object is sent again.
         /// </summary>
         [NonSerialized] 
        private ExtensionDataObject _extensionDataField = null; 

        
		/// <summary>
		/// Both members are required, so reading XML without a Name or Id element throws. With no
		/// Order set, they are written alphabetically: Id, then Name.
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
