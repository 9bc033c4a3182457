/*
 * Defines the full root entity that the service returns, serialized under the shared Test
 * namespace with the same members and the same required flags as the create shape. It also
 * implements ITestEntityDataContract, so one root entity can sit in the ChildEntity or
 * ChildEntities member of another. RootEntityGetByIdResponseMessage and
 * RootEntityGetAllResponseMessage carry it through its subclass RootEntityDataContract, which
 * names the contract RootEntity. With no Order set, base members come first and then these in
 * alphabetical order.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    [DataContract(Namespace = "http://schemas.example/mdaunittests/Test")]
    [Serializable()]
    public partial class RootEntityDataContractGenerated : EntityDataContract, IExtensibleDataObject, MDAUnitTests.Services.Contracts.Test.ITestEntityDataContract
    {
        /// <summary>
        /// Exposed as the required SimpleAggregationId, so a received entity always carries a value
        /// here, even if it is 0.
        /// </summary>
        private long _simpleAggregationId;
        
        /// <summary>
        /// Null means no aggregation; a non-required member, so it is also null when the element is
        /// missing.
        /// </summary>
        private Nullable<long> _simpleNullableAggregationId;
        
        /// <summary>
        /// Same type as _listNullableAggregationIds; nothing in this class tells the two apart.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _listAggregationIds;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _listNullableAggregationIds;
        
        /// <summary>
        /// Single child objects: either may be null after deserializing, because neither property
        /// is required.
        /// </summary>
        private ChildEntityDataContract _simpleComposition;
        
        private ChildEntityDataContract _simpleNullableComposition;
        
        /// <summary>
        /// A different list type from _listNullableComposition, ChildEntityListCUDListDataContract
        /// against ChildEntityCUDListDataContract.
        /// </summary>
        private ChildEntityListCUDListDataContract _listComposition;
        
        private ChildEntityCUDListDataContract _listNullableComposition;
        
        private string _name;
        
        private long _id;

        /// <summary>
        /// Declared with the interface type; because this class implements that interface too, an
        /// entity of this type can be the child of another.
        /// </summary>
        private MDAUnitTests.Services.Contracts.Test.ITestEntityDataContract _childEntity;

        private CustomListDataContract<MDAUnitTests.Services.Contracts.Test.ITestEntityDataContract> _childEntities;

        /// <summary>
        /// [NonSerialized] keeps extension data out of formatter-based serialization of this
        /// [Serializable] type; the data contract serializer uses ExtensionData instead.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required: input without this element fails to deserialize instead of quietly leaving 0.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public long SimpleAggregationId
        {
            get
            {
                return _simpleAggregationId;
            }
            set
            {
                _simpleAggregationId = value;
            }
        }
        
        [DataMemberAttribute(IsRequired = false)]
        public Nullable<long> SimpleNullableAggregationId
        {
            get
            {
                return _simpleNullableAggregationId;
            }
            set
            {
                _simpleNullableAggregationId = value;
            }
        }
        
        [DataMemberAttribute(IsRequired = false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract ListAggregationIds
        {
            get
            {
                return _listAggregationIds;
            }
            set
            {
                _listAggregationIds = value;
            }
        }
        
        [DataMemberAttribute(IsRequired = false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract ListNullableAggregationIds
        {
            get
            {
                return _listNullableAggregationIds;
            }
            set
            {
                _listNullableAggregationIds = value;
            }
        }
        
        [DataMemberAttribute(IsRequired = false)]
        public ChildEntityDataContract SimpleComposition
        {
            get
            {
                return _simpleComposition;
            }
            set
            {
                _simpleComposition = value;
            }
        }
        
        [DataMemberAttribute(IsRequired = false)]
        public ChildEntityDataContract SimpleNullableComposition
        {
            get
            {
                return _simpleNullableComposition;
            }
            set
            {
                _simpleNullableComposition = value;
            }
        }
        
        [DataMemberAttribute(IsRequired = false)]
        public ChildEntityListCUDListDataContract ListComposition
        {
            get
            {
                return _listComposition;
            }
            set
            {
                _listComposition = value;
            }
        }
        
        [DataMemberAttribute(IsRequired = false)]
        public ChildEntityCUDListDataContract ListNullableComposition
        {
            get
            {
                return _listNullableComposition;
            }
            set
            {
                _listNullableComposition = value;
            }
        }
        
        [DataMemberAttribute(IsRequired = false)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }
        
        /// <summary>
        /// Required like SimpleAggregationId, so an Id element must be present in every received
        /// entity.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
        
        /// <summary>
        /// Polymorphic relation
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public MDAUnitTests.Services.Contracts.Test.ITestEntityDataContract ChildEntity
        {
            // The serializer has to know the concrete type held here, for example
            // RootEntityDataContract, because the member is declared as ITestEntityDataContract.
            get
            {
                return _childEntity;
            }
            set
            {
                _childEntity = value;
            }
        }
        
        /// <summary>
        /// Polymorphic list relation
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public CustomListDataContract<MDAUnitTests.Services.Contracts.Test.ITestEntityDataContract> ChildEntities
        {
            // Items may be of different concrete types that implement ITestEntityDataContract;
            // each type has to be known to the serializer.
            get
            {
                return _childEntities;
            }
            set
            {
                _childEntities = value;
            }
        }
        
        /// <summary>
        /// Holds elements the serializer found but couldn't map to a member and writes them back
        /// out, so unknown data survives a round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
