/*
 * Defines the create shape of CompositionEntity1, which carries only a required long Id. It also
 * defines a CUD list type that closes CUDListDataContract over this create type and the matching
 * update type. The Generated base holds the member; the outer class renames the contract to
 * CompositionEntity1Create, while the list type keeps its CLR name as contract name.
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
        public partial class CompositionEntity1CreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
        {
			private long _id;

            [NonSerialized]
            private ExtensionDataObject _extensionDataField;

			/// <summary>
			/// Required, so a create message without Id fails to deserialize rather than reading as
			/// 0.
			/// </summary>
			[DataMember(IsRequired = true)]
			public long Id { get { return this._id; } set { this._id = value; } }

            public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
        }
    }

	[DataContract(Name = "CompositionEntity1Create", Namespace = "http://www.alnedex.pt/mdaunittests/Test")]
	[Serializable]
    public partial class CompositionEntity1CreateDataContract : Generated.CompositionEntity1CreateDataContractGenerated
    {
    }

	[DataContract(Namespace = "http://www.alnedex.pt/mdaunittests/Test")]
	[Serializable]
    public partial class CompositionEntity1CUDListDataContract : CUDListDataContract<CompositionEntity1CreateDataContract, CompositionEntity1UpdateDataContract>
    {
    }

}
