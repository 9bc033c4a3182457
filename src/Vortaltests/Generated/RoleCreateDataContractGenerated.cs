/*
 * Data contract for creating a role: a required RoleType and a required Id, written as Id then
 * RoleType because no Order is set. Unlike RoleUpdateDataContractGenerated, it has no
 * VersionNumber.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Vortaltests.Generated
{
    [DataContract(Namespace = "http://schemas.example/mdaunittests/Vortaltests")]
    [Serializable]
    public class RoleCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private RoleTypeDataContract _roleType;
        private long _id;
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [DataMember(IsRequired = true)]
        public RoleTypeDataContract RoleType
        {
            get { return _roleType; }
            set { _roleType = value; }
        }

        /// <summary>
        /// A long cannot be null, so an unset Id is sent as 0. IsRequired only makes a missing
        /// element fail on read.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

        public RoleCreateDataContractGenerated()
            : base()
        {
        }
    }
}
