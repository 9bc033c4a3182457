/*
 * Defines the WCF message contract for a single call that creates, updates and deletes husband
 * entities. Each of the three lists is a separate message body part: create contracts, update
 * contracts, and long values marked for deletion. The Generated base holds the state.
 * CUDHusbandRequestMessage derives from it and passes each of its three constructors to the
 * matching base constructor, which hands the argument on to RequestMessageDataContract.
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
        public partial class CUDHusbandRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
		{
	        protected CUDHusbandRequestMessageGenerated()
	            : base()
	        {
	        }

	        public CUDHusbandRequestMessageGenerated(IRequestCaller reqCaller)
	            : base(reqCaller)
	        {
	        }

	        public CUDHusbandRequestMessageGenerated(RequestMessageInfo reqInfo)
	            : base (reqInfo)
	        {
	        }
			/// <summary>
			/// The three backing fields are never initialised, so a list nobody sets stays null in
			/// the sent message.
			/// </summary>
			private Fenlalio.CommonLibrary.SOA.CustomListDataContract<MDAUnitTests.Services.Contracts.Test.HusbandCreateDataContract> _entitiesToCreate;
			private Fenlalio.CommonLibrary.SOA.CustomListDataContract<MDAUnitTests.Services.Contracts.Test.HusbandUpdateDataContract> _entitiesToUpdate;
			private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;

			/// <summary>
			/// [NonSerialized] keeps this field out of field-based serialization; it only backs the
			/// ExtensionData property that IExtensibleDataObject requires.
			/// </summary>
			[NonSerialized]
			private ExtensionDataObject _extensionDataField;


			[MessageBodyMember]
			public Fenlalio.CommonLibrary.SOA.CustomListDataContract<HusbandCreateDataContract> EntitiesToCreate { get {return this._entitiesToCreate;} set {this._entitiesToCreate = value;} }
			[MessageBodyMember]
			public Fenlalio.CommonLibrary.SOA.CustomListDataContract<HusbandUpdateDataContract> EntitiesToUpdate { get {return this._entitiesToUpdate;} set {this._entitiesToUpdate = value;} }
			[MessageBodyMember]
			public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> EntitiesToDelete { get {return this._entitiesToDelete;} set {this._entitiesToDelete = value;} }
            public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
        }
    }

    [MessageContract]
    public partial class CUDHusbandRequestMessage : Generated.CUDHusbandRequestMessageGenerated
    {
        /// <summary>
        /// Protected, matching the base, so callers outside the type hierarchy must pick one of the
        /// public constructors.
        /// </summary>
        protected CUDHusbandRequestMessage()
            : base()
        {
        }

        public CUDHusbandRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CUDHusbandRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
