/*
 * Defines the shape in which a root entity is sent for update, serialized under the shared Test
 * namespace. It has every member of the create shape plus a required VersionNumber, and it does
 * not implement ITestEntityDataContract, unlike RootEntityDataContractGenerated. Required members
 * are SimpleAggregationId, Id and VersionNumber; any other member missing from the input keeps its
 * default. With no Order set, the serializer writes base members first and then these
 * alphabetically. RootEntityUpdateDataContract derives from it and names the contract
 * RootEntityUpdate.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    [DataContract(Namespace = "http://schemas.example/mdaunittests/Test")]
    [Serializable()]
    public partial class RootEntityUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private long _simpleAggregationId;
        private Nullable<long> _simpleNullableAggregationId;
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _listAggregationIds;
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _listNullableAggregationIds;
        private ChildEntityDataContract _simpleComposition;
        private ChildEntityDataContract _simpleNullableComposition;
        private ChildEntityListCUDListDataContract _listComposition;
        private ChildEntityCUDListDataContract _listNullableComposition;
        private string _name;
        private long _id;
        private MDAUnitTests.Services.Contracts.Test.ITestEntityDataContract _childEntity;
        private CustomListDataContract<MDAUnitTests.Services.Contracts.Test.ITestEntityDataContract> _childEntities;
        /// <summary>
        /// Declared as int, unlike the long identifiers; a new instance holds 0 until it is set.
        /// </summary>
        private int _versionNumber;
        /// <summary>
        /// [NonSerialized] keeps extension data out of formatter-based serialization of this
        /// [Serializable] type; the data contract serializer reaches it through ExtensionData.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required: update input without this element fails to deserialize.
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
        
        /// <summary>
        /// Null stands for no aggregation and is also the value when the element is absent.
        /// </summary>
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
        
        /// <summary>
        /// ListAggregationIds and ListNullableAggregationIds share AggregationListDataContract, and
        /// this class handles them the same way.
        /// </summary>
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
        
        /// <summary>
        /// SimpleComposition and SimpleNullableComposition are both optional, so either may arrive
        /// null.
        /// </summary>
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
        
        /// <summary>
        /// ListComposition uses ChildEntityListCUDListDataContract and ListNullableComposition uses
        /// ChildEntityCUDListDataContract, which are different types.
        /// </summary>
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
        /// Required, so every update names the entity it targets; a missing Id element fails
        /// deserialization.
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
            // Declared as the interface, so the concrete child type must be known to the
            // serializer.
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
            // Items may be of mixed concrete types; each one has to be known to the serializer.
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
        /// Required, so every update input must carry a version number; without the element,
        /// deserialization fails.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }

        /// <summary>
        /// Stores elements the serializer couldn't map to a member and writes them back, so unknown
        /// data survives a round trip.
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
