/*
 * Defines the create shape of CompositionEntity2, carrying only a required long Id. Alongside it,
 * CompositionEntity2CUDListDataContract closes CUDListDataContract over this create type and the
 * CompositionEntity2 update type. The Generated base declares the member under its default
 * contract name; the outer class publishes it as CompositionEntity2Create.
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
        public partial class CompositionEntity2CreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
        {
			private long _id;

            [NonSerialized]
            private ExtensionDataObject _extensionDataField;

			/// <summary>
			/// IsRequired means DataContractSerializer rejects a create message lacking Id instead
			/// of defaulting it to 0.
			/// </summary>
			[DataMember(IsRequired = true)]
			public long Id { get { return this._id; } set { this._id = value; } }

            public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
        }
    }

	[DataContract(Name = "CompositionEntity2Create", Namespace = "http://www.alnedex.pt/mdaunittests/Test")]
	[Serializable]
    public partial class CompositionEntity2CreateDataContract : Generated.CompositionEntity2CreateDataContractGenerated
    {
    }

	[DataContract(Namespace = "http://www.alnedex.pt/mdaunittests/Test")]
	[Serializable]
    public partial class CompositionEntity2CUDListDataContract : CUDListDataContract<CompositionEntity2CreateDataContract, CompositionEntity2UpdateDataContract>
    {
    }

}
