/// <summary>
/// DataContract 'JoinEntityUpdateDataContractGenerated' for EntityType 'JoinEntity'
/// </summary>
namespace MDAUnitTests.Services.Contracts.Test.Generated
{
	using Fenlalio.CommonLibrary.Common;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System;
	using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Same shape as the JoinEntity contract plus a required VersionNumber, so every serialized
    /// update carries the version next to the Id. Elements this contract does not know are kept
    /// through ExtensionData and written back on resend.
    /// </summary>
    [DataContract(Namespace = "http://www.contracts.example/mdaunittests/Test")]
	[Serializable]
	public class JoinEntityUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject 
	    { 
        private String _name; 
        private Int64 _id; 
        private Int32 _versionNumber; 
        
         /// <summary>
         /// Not part of binary or SOAP formatter output. Only the data contract serializer uses it,
         /// to round-trip unrecognised elements.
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
		/// Int32 and required like Name and Id. With no Order set, members go out alphabetically:
		/// Id, Name, VersionNumber. A message lacking this element fails to deserialize.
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
