/*
 * Data contract for a role with the same two required members as RoleCreateDataContractGenerated,
 * RoleType and Id, written Id first. Its contract name differs from that class, so the serializer
 * treats the two as distinct types.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Vortaltests.Generated
{
    [DataContract(Namespace = "http://schemas.example/mdaunittests/Vortaltests")]
    [Serializable]
    public class RoleDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private RoleTypeDataContract _roleType;
        private long _id;
        /// <summary>
        /// NonSerialized keeps the extension data out of the field-based formatting that
        /// Serializable enables; DataContractSerializer handles it through IExtensibleDataObject
        /// instead.
        /// </summary>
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

        public RoleDataContractGenerated()
            : base()
        {
        }
    }
}
