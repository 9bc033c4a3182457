/*
 * Defines the update shape of CompositionEntity2, which adds a required int VersionNumber to the
 * required long Id. Both appear after any EntityDataContract members, with Id first by
 * alphabetical order. The outer partial class names the contract CompositionEntity2Update.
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
        public partial class CompositionEntity2UpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
        {
			private long _id;
			private int _versionNumber;

            [NonSerialized]
            private ExtensionDataObject _extensionDataField;

			[DataMember(IsRequired = true)]
			public long Id { get { return this._id; } set { this._id = value; } }
			/// <summary>
			/// Present only in the update shape; a message missing either Id or VersionNumber fails
			/// to deserialize instead of taking 0.
			/// </summary>
			[DataMember(IsRequired = true)]
			public int VersionNumber { get { return this._versionNumber; } set { this._versionNumber = value; } }

            public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
        }
    }

	[DataContract(Name = "CompositionEntity2Update", Namespace = "http://www.alnedex.pt/mdaunittests/Test")]
	[Serializable]
    public partial class CompositionEntity2UpdateDataContract : Generated.CompositionEntity2UpdateDataContractGenerated
    {
    }

}
