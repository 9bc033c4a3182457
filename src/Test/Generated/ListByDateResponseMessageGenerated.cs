/// <summary>
/// Response message for "SampleEntityDataContract"
/// </summary>
namespace MDAUnitTests.Services.Contracts.Test.Generated
{
	using Fenlalio.CommonLibrary.Common;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System;
	using Fenlalio.CommonLibrary.SOA;
    /// <summary>
    /// Response for ListByDate whose whole body is one list of SampleEntityDataContract items. It
    /// declares no constructor, so C# supplies the public parameterless one that
    /// ListByDateResponseMessage calls.
    /// </summary>
    [MessageContract]
    public class ListByDateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject 
    {

				 	private Fenlalio.CommonLibrary.SOA.CustomListDataContract<SampleEntityDataContract> _queryResult;
[NonSerialized] 
        private ExtensionDataObject _extensionDataField = null; 
		/// <summary>
		/// Starts null. The body carries whatever list is assigned; the list type comes from the
		/// shared SOA library.
		/// </summary>
		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<SampleEntityDataContract> QueryResult 
        { 
			 get 
			 {
				 return _queryResult; 
			 }
			 set
			 {
				 _queryResult = value;
			 } 
		}
		


    /// <summary>
    ///Property required by the WCF framework for the serialization of Datasets Data Contracts.
    /// </summary>
    public ExtensionDataObject ExtensionData 
         { 
                get { return _extensionDataField; } 
                set { _extensionDataField = value; } 
        } 
    } 
} 
