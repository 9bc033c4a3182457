/*
 * Defines the WCF message contract sent to create, update and delete houses in one call, with
 * three body parts: house create contracts, house update contracts and long values for deletion.
 * The outer CUDHouseRequestMessage only derives from the Generated base and forwards each of its
 * three constructors unchanged. A caller chooses between an IRequestCaller and a
 * RequestMessageInfo for the base request data, then fills the lists.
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
        public partial class CUDHouseRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
		{
	        protected CUDHouseRequestMessageGenerated()
	            : base()
	        {
	        }

	        public CUDHouseRequestMessageGenerated(IRequestCaller reqCaller)
	            : base(reqCaller)
	        {
	        }

	        public CUDHouseRequestMessageGenerated(RequestMessageInfo reqInfo)
	            : base (reqInfo)
	        {
	        }
			/// <summary>
			/// No field is initialised, so each property reads null until a caller assigns a list.
			/// </summary>
			private Fenlalio.CommonLibrary.SOA.CustomListDataContract<MDAUnitTests.Services.Contracts.Test.HouseCreateDataContract> _entitiesToCreate;
			private Fenlalio.CommonLibrary.SOA.CustomListDataContract<MDAUnitTests.Services.Contracts.Test.HouseUpdateDataContract> _entitiesToUpdate;
			/// <summary>
			/// Unlike the other two lists, this one holds bare long values rather than data
			/// contracts.
			/// </summary>
			private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;

			[NonSerialized]
			private ExtensionDataObject _extensionDataField;


			[MessageBodyMember]
			public Fenlalio.CommonLibrary.SOA.CustomListDataContract<HouseCreateDataContract> EntitiesToCreate { get {return this._entitiesToCreate;} set {this._entitiesToCreate = value;} }
			[MessageBodyMember]
			public Fenlalio.CommonLibrary.SOA.CustomListDataContract<HouseUpdateDataContract> EntitiesToUpdate { get {return this._entitiesToUpdate;} set {this._entitiesToUpdate = value;} }
			[MessageBodyMember]
			public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> EntitiesToDelete { get {return this._entitiesToDelete;} set {this._entitiesToDelete = value;} }
            public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
        }
    }

    [MessageContract]
    public partial class CUDHouseRequestMessage : Generated.CUDHouseRequestMessageGenerated
    {
        /// <summary>
        /// Protected, like the base constructor it calls, so it is reachable only from derived
        /// classes.
        /// </summary>
        protected CUDHouseRequestMessage()
            : base()
        {
        }

        public CUDHouseRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CUDHouseRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
