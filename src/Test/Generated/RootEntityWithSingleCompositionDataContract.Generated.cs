/*
 * Defines the full form of a root entity that has only a single composition, a composition list, a
 * name and an id, serialized under the shared Test namespace. It matches the create shape member
 * for member and, unlike RootEntityDataContractGenerated, does not implement
 * ITestEntityDataContract. Its subclass RootEntityWithSingleCompositionDataContract names the
 * contract RootEntityWithSingleComposition.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    [DataContract(Namespace = "http://schemas.example/mdaunittests/Test")]
    [Serializable()]
    public partial class RootEntityWithSingleCompositionDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A single child object that may be null because it isn't required.
        /// </summary>
        private ChildEntityDataContract _simpleComposition;
        
        /// <summary>
        /// Null when the element is absent from the input.
        /// </summary>
        private ChildEntityListCUDListDataContract _listComposition;
        
        private string _name;
        
        private long _id;
        
        /// <summary>
        /// [NonSerialized] keeps extension data out of formatter-based serialization of this
        /// [Serializable] type.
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
        /// Id is the only required member, so an entity received without it fails to deserialize.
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
        /// Holds elements the serializer couldn't map to a member so they survive a round trip.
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
