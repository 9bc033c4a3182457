/*
 * Defines the shape in which a root entity is sent for creation, read and written by the data
 * contract serializer under the shared Test namespace. Each field sits behind a plain get/set
 * property marked as a data member, so the property names become element names. With no Order
 * given, the serializer writes the members of EntityDataContract first and then these in
 * alphabetical order. Only SimpleAggregationId and Id are required; any other member may be absent
 * from the input and then keeps its default of zero or null. RootEntityCreateDataContract derives
 * from it and names the contract RootEntityCreate.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    [DataContract(Namespace = "http://schemas.example/mdaunittests/Test")]
    [Serializable()]
    public partial class RootEntityCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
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
        /// [NonSerialized] keeps the extension data out of formatter-based serialization of this
        /// [Serializable] type; the data contract serializer reaches it through ExtensionData
        /// instead.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required: deserializing input that lacks this element fails instead of leaving 0. As a
        /// plain long it can't say "no aggregation", which is what SimpleNullableAggregationId is
        /// for.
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
        /// Null when no aggregation is given, and also when the element is absent from the input,
        /// since it isn't required.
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
        /// ListAggregationIds and ListNullableAggregationIds have the same type,
        /// AggregationListDataContract, and nothing in this class treats them differently.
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
        /// SimpleComposition and SimpleNullableComposition share the type ChildEntityDataContract,
        /// and either may be null after deserializing because neither is required.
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
        /// ListComposition is a ChildEntityListCUDListDataContract while ListNullableComposition is
        /// a ChildEntityCUDListDataContract, so the two can't hold the same object.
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
        /// Required like SimpleAggregationId, so input without an Id element fails to deserialize.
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
            // The member is typed as the interface ITestEntityDataContract, so the serializer has
            // to know the concrete type it holds, such as RootEntityDataContract, to write it and
            // read it back.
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
            // Each item is typed as the interface, so items of different concrete types can share
            // the list; each of those types has to be known to the serializer.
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
        /// The data contract serializer fills this with elements it reads but can't map to a member
        /// and writes them back out, so extra data from a newer sender survives a read-then-write
        /// round trip.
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
