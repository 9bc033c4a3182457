/*
 * Defines the request message for fetching every list-owned grandchild, built on
 * RequestMessageDataContract. Each public constructor hands its caller or request info to the
 * base. The parameterless constructor is protected, so code outside the type and its subclasses
 * must supply one of the two.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.LogService;
using MDAUnitTests.Services.Contracts.Test;
using AlneDex.CommonBusiness.Types.SOADataContractAdapter;
using AlneDex.CommonBusiness.Services.Contracts;


namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    [MessageContract]
	public class GrandChildListEntityGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Constructor

		protected GrandChildListEntityGetAllRequestMessageGenerated():base(){} 

		public GrandChildListEntityGetAllRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller){}

		public GrandChildListEntityGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo){}

	     #endregion

		#region Class members

		#region Fields
		private System.Nullable<System.Boolean> _getAuditFields;

		#endregion		

		#region Data properties
       
        /// <summary>
        /// Sent in the message body. Being a nullable bool, it lets a caller send true, false or
        /// nothing at all.
        /// </summary>
        [MessageBodyMember]
		public System.Nullable<System.Boolean> GetAuditFields
		{
			get { return _getAuditFields; }
			set { _getAuditFields = value; }
		}
#endregion
		#endregion

		#region IExtensibleDataObject members

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	
		#endregion
    }
}
