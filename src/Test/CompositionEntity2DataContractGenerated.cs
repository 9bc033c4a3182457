/*
 * Defines the full CompositionEntity2 contract: a required long Id plus ExtensionData, where
 * DataContractSerializer keeps unrecognised elements through IExtensibleDataObject and writes them
 * back on the next serialization. The outer partial class sets the contract name to
 * CompositionEntity2.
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
        public partial class CompositionEntity2DataContractGenerated : EntityDataContract, IExtensibleDataObject
        {
            private long _id;

            /// <summary>
            /// [NonSerialized] keeps this backing field out of field-based serialization under
            /// [Serializable].
            /// </summary>
            [NonSerialized]
            private ExtensionDataObject _extensionDataField;

            [DataMember(IsRequired = true)]
            public long Id { get { return this._id; } set { this._id = value; } }

            public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
        }
    }

	[DataContract(Name = "CompositionEntity2", Namespace = "http://www.alnedex.pt/mdaunittests/Test")]
	[Serializable]
    public partial class CompositionEntity2DataContract : Generated.CompositionEntity2DataContractGenerated
    {
    }
}
