/*
 * Defines the WCF message contract that carries one batch of creates, updates and deletes for
 * non-persisted-attributes entities. Its three body parts are a list of create contracts, a list
 * of update contracts and a list of long values for deletion. The Generated base declares the
 * lists and three constructors. The outer partial class derives from it and forwards each
 * constructor unchanged, so caller context goes to RequestMessageDataContract while the lists are
 * set afterwards through the properties.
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
        public partial class CUDNonPersistedAttributesEntityRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
		{
	        protected CUDNonPersistedAttributesEntityRequestMessageGenerated()
	            : base()
	        {
	        }

	        /// <summary>
	        /// The IRequestCaller is handed on to RequestMessageDataContract; this class keeps no
	        /// field for it.
	        /// </summary>
	        public CUDNonPersistedAttributesEntityRequestMessageGenerated(IRequestCaller reqCaller)
	            : base(reqCaller)
	        {
	        }

	        public CUDNonPersistedAttributesEntityRequestMessageGenerated(RequestMessageInfo reqInfo)
	            : base (reqInfo)
	        {
	        }
			/// <summary>
			/// Fields have no initialiser, so a property read before assignment returns null rather
			/// than an empty list.
			/// </summary>
			private Fenlalio.CommonLibrary.SOA.CustomListDataContract<MDAUnitTests.Services.Contracts.Test.NonPersistedAttributesEntityCreateDataContract> _entitiesToCreate;
			private Fenlalio.CommonLibrary.SOA.CustomListDataContract<MDAUnitTests.Services.Contracts.Test.NonPersistedAttributesEntityUpdateDataContract> _entitiesToUpdate;
			private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;

			[NonSerialized]
			private ExtensionDataObject _extensionDataField;


			/// <summary>
			/// [MessageBodyMember] makes each list its own element in the message body rather than
			/// a header.
			/// </summary>
			[MessageBodyMember]
			public Fenlalio.CommonLibrary.SOA.CustomListDataContract<NonPersistedAttributesEntityCreateDataContract> EntitiesToCreate { get {return this._entitiesToCreate;} set {this._entitiesToCreate = value;} }
			[MessageBodyMember]
			public Fenlalio.CommonLibrary.SOA.CustomListDataContract<NonPersistedAttributesEntityUpdateDataContract> EntitiesToUpdate { get {return this._entitiesToUpdate;} set {this._entitiesToUpdate = value;} }
			[MessageBodyMember]
			public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> EntitiesToDelete { get {return this._entitiesToDelete;} set {this._entitiesToDelete = value;} }
            public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
        }
    }

    [MessageContract]
    public partial class CUDNonPersistedAttributesEntityRequestMessage : Generated.CUDNonPersistedAttributesEntityRequestMessageGenerated
    {
        protected CUDNonPersistedAttributesEntityRequestMessage()
            : base()
        {
        }

        public CUDNonPersistedAttributesEntityRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CUDNonPersistedAttributesEntityRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
