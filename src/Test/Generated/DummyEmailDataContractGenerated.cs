/*
 * Holds one e-mail entry in its plain form: address, type, Id and optional OwnerId. These are the
 * same four members, with the same IsRequired settings, as the create shape, and with no
 * VersionNumber. DummyEmailDataContract derives from it under the name DummyEmail. Each property
 * is a bare field wrapper with no validation.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    [System.SerializableAttribute()]
    public class DummyEmailDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private string _emailAddress;
        
        private EmailTypeDataContract _emailType;
        
        private long _id;
        
        private System.Nullable<long> _ownerId;
        
        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required means present, not non-null: a null address is written as nil and read back as
        /// null without error.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string EmailAddress
        {
            get
            {
                return this._emailAddress;
            }
            set
            {
                this._emailAddress = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public EmailTypeDataContract EmailType
        {
            get
            {
                return this._emailType;
            }
            set
            {
                this._emailType = value;
            }
        }
        
        [DataMember(IsRequired=true)]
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
        /// Optional nullable owner link; absent in the message means null here.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<long> OwnerId
        {
            get
            {
                return this._ownerId;
            }
            set
            {
                this._ownerId = value;
            }
        }
        
        /// <summary>
        /// Unknown incoming elements land here through IExtensibleDataObject. The backing field is
        /// marked NonSerialized, so they survive data-contract round trips but not [Serializable]
        /// copies.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
