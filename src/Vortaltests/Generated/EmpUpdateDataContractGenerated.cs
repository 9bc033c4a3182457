/*
 * Defines the data contract for an employee update: name, user name, password bytes, current role
 * id, task changes, id and version number, all marked required for DataContractSerializer. With no
 * Order set, elements are written alphabetically: CurrentRoleId, Id, Name, Password, Tasks,
 * UserName, VersionNumber. IExtensibleDataObject lets unknown elements from a newer contract
 * version be kept on read and written back on the next write.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Vortaltests.Generated
{
    [DataContract(Namespace = "http://schemas.example/mdaunittests/Vortaltests")]
    [Serializable]
    public class EmpUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private string _name;
        private string _userName;
        private byte[] _password;
        private long _currentRoleId;
        private TaskCUDListDataContract _tasks;
        private long _id;
        private int _versionNumber;

        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [DataMember(IsRequired = true)]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        [DataMember(IsRequired = true)]
        public string UserName
        {
            get { return _userName; }
            set { _userName = value; }
        }

        /// <summary>
        /// Serialized as base64 text, so 3 bytes become 4 characters. A null array is still written
        /// as a nil element, which satisfies IsRequired.
        /// </summary>
        [DataMember(IsRequired = true)]
        public byte[] Password
        {
            get { return _password; }
            set { _password = value; }
        }

        [DataMember(IsRequired = true)]
        public long CurrentRoleId
        {
            get { return _currentRoleId; }
            set { _currentRoleId = value; }
        }

        [DataMember(IsRequired = true)]
        public TaskCUDListDataContract Tasks
        {
            get { return _tasks; }
            set { _tasks = value; }
        }

        /// <summary>
        /// On a value type, IsRequired means a message missing this element fails to deserialize
        /// rather than quietly defaulting to 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        [DataMember(IsRequired = true)]
        public int VersionNumber
        {
            get { return _versionNumber; }
            set { _versionNumber = value; }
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

        public EmpUpdateDataContractGenerated()
            : base()
        {
        }
    }
}
