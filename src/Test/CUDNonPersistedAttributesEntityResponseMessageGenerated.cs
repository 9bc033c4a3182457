/*
 * Defines the WCF message contract returned after a batch on non-persisted-attributes entities,
 * with created and updated entities as two body parts of the full data contract type. Deletions
 * have no counterpart here. The Generated base holds the lists and ExtensionData; the outer
 * partial class adds nothing and, like the base, has only the implicit parameterless constructor.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    namespace Generated
    {
        [MessageContract]
        public partial class CUDNonPersistedAttributesEntityResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
		{
			/// <summary>
			/// These fields start null and the getters return them unchanged, so an unassigned list
			/// is sent as null.
			/// </summary>
			private Fenlalio.CommonLibrary.SOA.CustomListDataContract<MDAUnitTests.Services.Contracts.Test.NonPersistedAttributesEntityDataContract> _createdEntities;
			private Fenlalio.CommonLibrary.SOA.CustomListDataContract<MDAUnitTests.Services.Contracts.Test.NonPersistedAttributesEntityDataContract> _updatedEntities;

			[NonSerialized]
			private ExtensionDataObject _extensionDataField;


			[MessageBodyMember]
			public Fenlalio.CommonLibrary.SOA.CustomListDataContract<NonPersistedAttributesEntityDataContract> CreatedEntities { get {return this._createdEntities;} set {this._createdEntities = value;} }
			[MessageBodyMember]
			public Fenlalio.CommonLibrary.SOA.CustomListDataContract<NonPersistedAttributesEntityDataContract> UpdatedEntities { get {return this._updatedEntities;} set {this._updatedEntities = value;} }
            public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
        }
    }

	[MessageContract]
    public partial class CUDNonPersistedAttributesEntityResponseMessage : Generated.CUDNonPersistedAttributesEntityResponseMessageGenerated
    {
    }
}
