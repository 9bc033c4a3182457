/*
 * Defines the request body of a batched create, update and delete call for aggregated entities as
 * a WCF message contract, with each list sent as its own body part. The Generated base declares
 * the lists and constructors. The outer partial class derives from it and repeats the three
 * constructors, passing each straight through, so callers build the outer type. Caller context
 * reaches RequestMessageDataContract only through a constructor, while the lists are assigned
 * afterwards through the properties.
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
        public partial class CUDAggregatedEntityRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
		{
	        /// <summary>
	        /// Protected, so only derived types can use it; it passes nothing to the base.
	        /// </summary>
	        protected CUDAggregatedEntityRequestMessageGenerated()
	            : base()
	        {
	        }

	        public CUDAggregatedEntityRequestMessageGenerated(IRequestCaller reqCaller)
	            : base(reqCaller)
	        {
	        }

	        public CUDAggregatedEntityRequestMessageGenerated(RequestMessageInfo reqInfo)
	            : base (reqInfo)
	        {
	        }
			/// <summary>
			/// These fields start null and the getters return them as they are, so a list never
			/// assigned goes out as null, not as an empty list.
			/// </summary>
			private Fenlalio.CommonLibrary.SOA.CustomListDataContract<MDAUnitTests.Services.Contracts.Test.AggregatedEntityCreateDataContract> _entitiesToCreate;
			private Fenlalio.CommonLibrary.SOA.CustomListDataContract<MDAUnitTests.Services.Contracts.Test.AggregatedEntityUpdateDataContract> _entitiesToUpdate;
			/// <summary>
			/// Deletions travel as plain long values, not as contracts.
			/// </summary>
			private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;

			[NonSerialized]
			private ExtensionDataObject _extensionDataField;


			[MessageBodyMember]
			public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AggregatedEntityCreateDataContract> EntitiesToCreate { get {return this._entitiesToCreate;} set {this._entitiesToCreate = value;} }
			[MessageBodyMember]
			public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AggregatedEntityUpdateDataContract> EntitiesToUpdate { get {return this._entitiesToUpdate;} set {this._entitiesToUpdate = value;} }
			[MessageBodyMember]
			public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> EntitiesToDelete { get {return this._entitiesToDelete;} set {this._entitiesToDelete = value;} }
            public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
        }
    }

    [MessageContract]
    public partial class CUDAggregatedEntityRequestMessage : Generated.CUDAggregatedEntityRequestMessageGenerated
    {
        protected CUDAggregatedEntityRequestMessage()
            : base()
        {
        }

        public CUDAggregatedEntityRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CUDAggregatedEntityRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
