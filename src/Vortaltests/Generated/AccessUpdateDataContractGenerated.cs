/*
 * Serializable data contract with user name, password bytes, access state and id, plus a required
 * int VersionNumber. Setters store values unchecked. The required members AccessState, Id and
 * VersionNumber must be present when a message is read, or deserialization throws. UserName and
 * Password may be absent and then stay null. Wire order is alphabetical: AccessState, Id,
 * Password, UserName, VersionNumber.
 */
namespace MDAUnitTests.Services.Contracts.Vortaltests.Generated
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/mdaunittests/Vortaltests")]
    [System.SerializableAttribute()]
    public partial class AccessUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Holds unrecognised incoming elements for round trips and is excluded from [Serializable]
        /// formatting.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _userName;
        
        private byte[] _password;
        
        private MDAUnitTests.Services.Contracts.Vortaltests.AccessStateDataContract _accessState;
        
        private long _id;
        
        private int _versionNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        /// <summary>
        /// Optional like UserName; when the element is absent the array stays null rather than
        /// empty.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        public MDAUnitTests.Services.Contracts.Vortaltests.AccessStateDataContract AccessState
        {
            get
            {
                return this._accessState;
            }
            set
            {
                this._accessState = value;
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
        
        /// <summary>
        /// This member is the only one the type adds beyond the create and plain access shapes; an
        /// unset instance sends 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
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
