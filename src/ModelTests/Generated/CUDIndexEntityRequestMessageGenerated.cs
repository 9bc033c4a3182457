using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace MDAUnitTests.Services.Contracts.ModelTests.Generated
{
	/// <summary>
	/// This class represents the Min core entity CUDIndexEntityRequestMessage's Data Contract, for the CRUD operation requests.
	///
	/// <para>Used to exchange messages between the client and the server, to perform CUD operations on IndexEntity.</para>
	/// </summary>
	[MessageContract()]
	public class CUDIndexEntityRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Stores the list of instances of IndexEntityCreate that will be created.
		/// </summary>
        private CustomListDataContract<IndexEntityCreateDataContract> _entitiesToCreate;
		/// <summary>
		/// Stores the list of instances of IndexEntityUpdate that will be updated.
		/// </summary>
        private CustomListDataContract<IndexEntityUpdateDataContract> _entitiesToUpdate;
		/// <summary>
		/// Stores the list of instances of type IndexEntity that will be deleted.
		/// </summary>
        private CustomListDataContract<long> _entitiesToDelete;
        /// <summary>
        /// Stores a ExtensionDataObject.
        /// </summary>       
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Default constructor.
		/// </summary>
        protected CUDIndexEntityRequestMessageGenerated() { }

		/// <summary>
		///  This constructor receives a IRequestCaller implementation and saves this information on the RequestMessageInfo property.
		/// </summary>
		/// <param name="reqCaller">IRequestCaller implementation, used to invoke remote operations. </param>
        public CUDIndexEntityRequestMessageGenerated( IRequestCaller reqCaller ) : base( reqCaller ) { }

		///<summary>
		/// Constructor that receives RequestMessageInfo used on the server or client side, when propagating it through service layers.
		///</summary>
		///<param name="reqInfo">RequestMessageInfo rebuilt from headers or used to transport OperationContext through service layers.</param>
        public CUDIndexEntityRequestMessageGenerated( RequestMessageInfo reqInfo ) : base( reqInfo ) { }

		/// <summary> Gets and sets the list of instances of IndexEntityCreate that will be created.
		/// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<IndexEntityCreateDataContract> EntitiesToCreate
        {
            // A message body member with no initializer, so it stays null unless the caller
            // assigns a list.
            get { return this._entitiesToCreate; }
            set { this._entitiesToCreate = value; }
        }
		/// <summary> Gets and sets the list of instances of IndexEntityUpdate that will be updated.
		/// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<IndexEntityUpdateDataContract> EntitiesToUpdate
        {
            // Null unless assigned. A request may carry any mix of create, update and delete
            // lists.
            get { return this._entitiesToUpdate; }
            set { this._entitiesToUpdate = value; }
        }
		/// <summary> Gets and sets the list of instances of type IndexEntity that will be deleted.
		/// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<long> EntitiesToDelete
        {
            // Deletes are sent only as IndexEntity ids, not whole records. Null unless assigned.
            get { return this._entitiesToDelete; }
            set { this._entitiesToDelete = value; }
        }

        /// <summary>
        /// Gets or sets a ExtensionDataObject.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // This type is a message contract, so whether this extension data is used depends on
            // how the message body is serialized.
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
