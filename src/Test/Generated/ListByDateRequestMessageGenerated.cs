/// <summary>
/// Request message for "ListByDateQueryParameters"
/// </summary>
namespace MDAUnitTests.Services.Contracts.Test.Generated
{
	using Fenlalio.CommonLibrary.Common;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System;
	using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// WCF message contract for the ListByDate request whose body is the query parameters.
    /// ListByDateRequestMessage derives from it and re-exposes the same three constructors without
    /// adding members.
    /// </summary>
    [MessageContract]
    public class ListByDateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 
    { 
       

        private ListByDateQueryParametersDataContract _queryParameters; 


          [NonSerialized] 
        private ExtensionDataObject _extensionDataField = null; 

		/// <summary>
		/// The only body member. It is typed as the ListByDateQueryParametersDataContract subclass,
		/// so its content is serialized under the contract name ListByDateQueryParameters.
		/// </summary>
		[MessageBodyMember]
		public ListByDateQueryParametersDataContract QueryParameters 
        { 
			 get 
			 {
				 return _queryParameters; 
			 }
			 set
			 {
				 _queryParameters = value;
			 } 
		}


        
     /// <summary>
     /// Protected, so only derived types can build an instance without a caller or request info. It
     /// implicitly runs the base parameterless constructor and leaves QueryParameters null.
     /// </summary>
     protected ListByDateRequestMessageGenerated(){}
     /// <summary>
     /// C'tor
     /// </summary>
     /// <param name="reqCaller">IRequestCaller</param>
     public ListByDateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
     { 
     }

     /// <summary>
     /// Passes the request info straight to RequestMessageDataContract. This class keeps nothing
     /// from it; QueryParameters stays null until set.
     /// </summary>
     public ListByDateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
     { 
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
