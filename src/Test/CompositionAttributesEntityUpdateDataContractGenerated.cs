/*
 * Defines the update shape of the composition-attributes entity: the same Composition,
 * CompositionList and Id as the full contract plus a required int VersionNumber. The outer partial
 * class publishes it under the contract name CompositionAttributesEntityUpdate; the Generated base
 * keeps its default name. With no Order set, DataContractSerializer writes the members
 * alphabetically, so the element order is Composition, CompositionList, Id, VersionNumber, after
 * any members of EntityDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace MDAUnitTests.Services.Contracts.Test
{
    namespace Generated
    {
		[DataContract(Namespace = "http://www.alnedex.pt/mdaunittests/Test")]
		[Serializable]
        public partial class CompositionAttributesEntityUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
        {
			private ChildEntityDataContract _composition;
			private ChildEntityListCUDListDataContract _compositionList;
			private long _id;
			private int _versionNumber;

            [NonSerialized]
            private ExtensionDataObject _extensionDataField;

			[DataMember(IsRequired = false)]
			public ChildEntityDataContract Composition { get { return this._composition; } set { this._composition = value; } }
			[DataMember(IsRequired = false)]
			public ChildEntityListCUDListDataContract CompositionList { get { return this._compositionList; } set { this._compositionList = value; } }
			[DataMember(IsRequired = true)]
			public long Id { get { return this._id; } set { this._id = value; } }
			/// <summary>
			/// Required like Id, so an update message that omits either element is rejected during
			/// deserialization instead of defaulting to 0.
			/// </summary>
			[DataMember(IsRequired = true)]
			public int VersionNumber { get { return this._versionNumber; } set { this._versionNumber = value; } }

            public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
        }
    }

	[DataContract(Name = "CompositionAttributesEntityUpdate", Namespace = "http://www.alnedex.pt/mdaunittests/Test")]
	[Serializable]
    public partial class CompositionAttributesEntityUpdateDataContract : Generated.CompositionAttributesEntityUpdateDataContractGenerated
    {
    }

}
