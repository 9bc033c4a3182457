/*
 * Describes a composition-attributes entity on the wire as a data contract holding one child
 * contract, a create/update list of children and a long Id. The Generated base declares the
 * members; the outer partial class renames the contract to CompositionAttributesEntity in the same
 * namespace and adds nothing else. Through IExtensibleDataObject, DataContractSerializer keeps
 * unknown elements in ExtensionData and writes them back when the object is serialized again.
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
        [DataContract(Namespace = "http://www.alnedex.pt/mdaunittests/Test")]
        [Serializable]
        public partial class CompositionAttributesEntityDataContractGenerated : EntityDataContract, IExtensibleDataObject
        {
            private ChildEntityDataContract _composition;
            private ChildEntityListCUDListDataContract _compositionList;
            private long _id;

            [NonSerialized]
            private ExtensionDataObject _extensionDataField;

            [DataMember(IsRequired = false)]
            public ChildEntityDataContract Composition { get { return this._composition; } set { this._composition = value; } }
            [DataMember(IsRequired = false)]
            public ChildEntityListCUDListDataContract CompositionList { get { return this._compositionList; } set { this._compositionList = value; } }
            /// <summary>
            /// IsRequired makes deserialization fail when the Id element is missing, whereas
            /// Composition and CompositionList may be absent and then stay null.
            /// </summary>
            [DataMember(IsRequired = true)]
            public long Id { get { return this._id; } set { this._id = value; } }

            public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
        }
    }

	[DataContract(Name = "CompositionAttributesEntity", Namespace = "http://www.alnedex.pt/mdaunittests/Test")]
	[Serializable]
    public partial class CompositionAttributesEntityDataContract : Generated.CompositionAttributesEntityDataContractGenerated
    {
    }
}
