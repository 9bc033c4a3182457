using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public partial class AggregationAttributesEntityCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// AggregationId is a required non-nullable long, so an unset value is sent as 0, while
        /// NullableAggregationId can be absent or null.
        /// </summary>
        private long _aggregationId;

        private long? _nullableAggregationId;

        /// <summary>
        /// Both id lists are optional, so either may arrive null rather than empty.
        /// </summary>
        private AggregationListDataContract _aggregationListIds;

        private AggregationListDataContract _nullableAggregationListIds;

        /// <summary>
        /// Required, so a create with no Id element fails to deserialize.
        /// </summary>
        private long _id;

        /// <summary>
        /// NonSerialized keeps extension data out of binary serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Gets or sets a value of AggregationId
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AggregationId {
            get { return _aggregationId; }
            set { _aggregationId = value; }
        }

        /// <summary>
        /// Gets or sets a value of NullableAggregationId
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long? NullableAggregationId {
            get { return _nullableAggregationId; }
            set { _nullableAggregationId = value; }
        }

        /// <summary>
        /// Gets or sets a value of AggregationListIds
        /// A list of parent ids
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AggregationListDataContract AggregationListIds {
            get { return _aggregationListIds; }
            set { _aggregationListIds = value; }
        }

        /// <summary>
        /// Gets or sets a value of NullableAggregationListIds
        /// A list of parent ids
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AggregationListDataContract NullableAggregationListIds {
            get { return _nullableAggregationListIds; }
            set { _nullableAggregationListIds = value; }
        }

        /// <summary>
        /// Gets or sets a value of Id
        /// The entities id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Gets or sets a structure Using extension data
        /// Provides a structure for using extension data when serializing data contract for 
        /// backwards and forwards compatibility.  
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Keeps unknown members from newer contract versions so they round-trip.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
