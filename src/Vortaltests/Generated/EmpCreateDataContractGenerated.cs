/*
 * Serializable data contract with a name, user name, password bytes, a current role id, a nested
 * TaskCUDListDataContract of tasks and an id. Unlike the access shapes, every member here is
 * required, so a message missing any element fails to deserialize. A null reference set before
 * sending is still written out. Setters store values unchecked, and unknown incoming elements are
 * kept in ExtensionData.
 */
namespace MDAUnitTests.Services.Contracts.Vortaltests.Generated
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/mdaunittests/Vortaltests")]
    [System.SerializableAttribute()]
    public partial class EmpCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// NonSerialized keeps this out of [Serializable] formatting; it is filled only through
        /// ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _name;
        
        private string _userName;
        
        private byte[] _password;
        
        /// <summary>
        /// A plain long, so 0 is sent when it is never set.
        /// </summary>
        private long _currentRoleId;
        
        /// <summary>
        /// Nests a whole list contract, which is serialized as a child element with its own
        /// members.
        /// </summary>
        private MDAUnitTests.Services.Contracts.Vortaltests.TaskCUDListDataContract _tasks;
        
        private long _id;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserName
        {
            get
            {
                return this._userName;
            }
            set
            {
                this._userName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public byte[] Password
        {
            get
            {
                return this._password;
            }
            set
            {
                this._password = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long CurrentRoleId
        {
            get
            {
                return this._currentRoleId;
            }
            set
            {
                this._currentRoleId = value;
            }
        }
        
        /// <summary>
        /// Required on input. The property never creates a list itself, so Tasks stays null until a
        /// caller assigns one.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public MDAUnitTests.Services.Contracts.Vortaltests.TaskCUDListDataContract Tasks
        {
            get
            {
                return this._tasks;
            }
            set
            {
                this._tasks = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
