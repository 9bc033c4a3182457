/*
 * Serializable data contract with the same four members as the create shape: an optional user name
 * and password bytes, plus a required access state and id. Without Order values,
 * DataContractSerializer writes the members alphabetically after any base members. ExtensionData
 * holds elements this type does not recognise, so reading and re-sending a message does not drop
 * them.
 */
namespace MDAUnitTests.Services.Contracts.Vortaltests.Generated
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/mdaunittests/Vortaltests")]
    [System.SerializableAttribute()]
    public partial class AccessDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Marked NonSerialized so binary serialization under [Serializable] skips it; only the
        /// IExtensibleDataObject property uses it.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// UserName is optional, so null is accepted both when building an instance and when
        /// reading one.
        /// </summary>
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
        /// A message missing AccessState makes deserialization throw, because IsRequired is true.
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
        /// Id is a long and cannot be null; an instance that is never assigned carries 0.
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
