/*
 * Defines the reply to the list-owned grandchild GetAll request: a single body member holding the
 * query result list.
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
	public class GrandChildListEntityGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
		#region Class members

		#region Fields
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract <GrandChildListEntityDataContract> _queryResult;

		#endregion		


		#region Data properties
        
		/// <summary>
		/// The list is typed over the derived GrandChildListEntityDataContract rather than its
		/// generated base, so each element uses the GrandChildListEntity contract name.
		/// </summary>
		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract <GrandChildListEntityDataContract> QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}
#endregion
		#endregion

		#region IExtensibleDataObject members

		/// <summary>
		/// This is not a message part: only header and body members are written into a message
		/// contract.
		/// </summary>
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
