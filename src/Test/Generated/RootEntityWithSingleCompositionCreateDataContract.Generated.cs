/*
 * Defines the create shape of a root entity that has only compositions, a name and an id: no
 * aggregation members and no polymorphic children. It is serialized under the shared Test
 * namespace. Id is its only required member, so the two compositions and Name may be missing and
 * then stay null. RootEntityWithSingleCompositionCreateDataContract derives from it and names the
 * contract RootEntityWithSingleCompositionCreate.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    [DataContract(Namespace = "http://schemas.example/mdaunittests/Test")]
    [Serializable()]
    public partial class RootEntityWithSingleCompositionCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A single child object; it may be null because the member isn't required.
        /// </summary>
        private ChildEntityDataContract _simpleComposition;
        
        /// <summary>
        /// A list of child changes; null after deserializing when the element is absent.
        /// </summary>
        private ChildEntityListCUDListDataContract _listComposition;
        
        private string _name;
        
        private long _id;
        
        /// <summary>
        /// [NonSerialized] keeps extension data out of formatter-based serialization; the data
        /// contract serializer uses ExtensionData instead.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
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
        /// The only required member here; input without an Id element fails to deserialize.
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
        /// Keeps elements the serializer couldn't map, so they are written back out unchanged.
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
