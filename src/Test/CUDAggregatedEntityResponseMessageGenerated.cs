/*
 * Defines the response body of the aggregated-entity batch call as a WCF message contract,
 * carrying the full entity contracts for created items and for updated items as two body parts. It
 * has no list for deletions and no explicit constructor, so it is built with the implicit
 * parameterless one and filled through the properties. The outer partial class adds nothing to the
 * Generated base.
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
        public partial class CUDAggregatedEntityResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
		{
			/// <summary>
			/// Both lists use the full AggregatedEntityDataContract rather than the create or
			/// update shapes, and stay null until assigned.
			/// </summary>
			private Fenlalio.CommonLibrary.SOA.CustomListDataContract<MDAUnitTests.Services.Contracts.Test.AggregatedEntityDataContract> _createdEntities;
			private Fenlalio.CommonLibrary.SOA.CustomListDataContract<MDAUnitTests.Services.Contracts.Test.AggregatedEntityDataContract> _updatedEntities;

			[NonSerialized]
			private ExtensionDataObject _extensionDataField;


			[MessageBodyMember]
			public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AggregatedEntityDataContract> CreatedEntities { get {return this._createdEntities;} set {this._createdEntities = value;} }
			[MessageBodyMember]
			public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AggregatedEntityDataContract> UpdatedEntities { get {return this._updatedEntities;} set {this._updatedEntities = value;} }
            public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
        }
    }

	[MessageContract]
    public partial class CUDAggregatedEntityResponseMessage : Generated.CUDAggregatedEntityResponseMessageGenerated
    {
    }
}
