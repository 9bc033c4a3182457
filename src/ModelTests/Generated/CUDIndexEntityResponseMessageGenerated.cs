using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace MDAUnitTests.Services.Contracts.ModelTests.Generated
{
	/// <summary>
	/// This class represents the Min core entity CUDIndexEntityResponseMessage's Data Contract, for the CRUD operations responses.
	///
	/// <para>Used to exchange messages between a server and a client, after a call to CUD operations on the IndexEntity.</para>
	/// </summary>
	[MessageContract()]
	public class CUDIndexEntityResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Stores the list of instances of IndexEntity that have been created.
		/// </summary>
        private CustomListDataContract<IndexEntityDataContract> _createdEntities;
		/// <summary>
		/// Stores the list of instances of IndexEntity that have been updated.
		/// </summary>
        private CustomListDataContract<IndexEntityDataContract> _updatedEntities;
        /// <summary>
        /// Stores a ExtensionDataObject.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

		/// <summary> Gets and sets the list of instances of IndexEntity that have been created.
		/// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<IndexEntityDataContract> CreatedEntities
        {
            // Null unless the response was filled in. Returned as full read records.
            get { return this._createdEntities; }
            set { this._createdEntities = value; }
        }
		/// <summary> Gets and sets the list of instances of IndexEntity that have been updated.
		/// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<IndexEntityDataContract> UpdatedEntities
        {
            // Null unless filled in. It is a separate list from CreatedEntities.
            get { return this._updatedEntities; }
            set { this._updatedEntities = value; }
        }
        /// <summary>
        /// Gets or sets a ExtensionDataObject.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Same extension data rule as on the request message.
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
