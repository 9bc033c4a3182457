/*
 * Serializable data contract with a user name, a password as raw bytes, an AccessStateDataContract
 * value and a long id, each behind a plain property with no checks. No Order is set, so
 * DataContractSerializer writes the members alphabetically: AccessState, Id, Password, UserName.
 * Incoming elements this type does not know are kept in ExtensionData, so they survive a
 * read-and-resend round trip.
 */
namespace MDAUnitTests.Services.Contracts.Vortaltests.Generated
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/mdaunittests/Vortaltests")]
    [System.SerializableAttribute()]
    public partial class AccessCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// NonSerialized keeps this out of [Serializable] formatter output; the data contract
        /// serializer reaches it only through the ExtensionData property.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _userName;
        
        private byte[] _password;
        
        private MDAUnitTests.Services.Contracts.Vortaltests.AccessStateDataContract _accessState;
        
        private long _id;
        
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
        /// Optional on the wire: a missing element leaves Password null. DataContractSerializer
        /// encodes byte arrays as base64 text.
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
        
        /// <summary>
        /// Required, so deserializing a message without an AccessState element throws instead of
        /// defaulting it.
        /// </summary>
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
        
        /// <summary>
        /// Also required, but IsRequired does not stop default values being written, so an instance
        /// left unset still sends Id 0.
        /// </summary>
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
