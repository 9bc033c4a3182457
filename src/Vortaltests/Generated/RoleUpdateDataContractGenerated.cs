/*
 * Data contract for updating a role: RoleType, Id and VersionNumber, all required and written as
 * Id, RoleType, VersionNumber. It is the role create shape plus VersionNumber.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Vortaltests.Generated
{
    [DataContract(Namespace = "http://schemas.example/mdaunittests/Vortaltests")]
    [Serializable]
    public class RoleUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private RoleTypeDataContract _roleType;
        private long _id;
        private int _versionNumber;
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [DataMember(IsRequired = true)]
        public RoleTypeDataContract RoleType
        {
            get { return _roleType; }
            set { _roleType = value; }
        }

        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// An int, so an unset version is sent as 0. A missing element fails deserialization
        /// because of IsRequired, while a value of 0 passes.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int VersionNumber
        {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }

        /// <summary>
        /// Lets DataContractSerializer keep elements it does not recognise on read and write them
        /// out again, so data from a newer contract version survives a round trip.
        /// </summary>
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

        public RoleUpdateDataContractGenerated()
            : base()
        {
        }
    }
}
