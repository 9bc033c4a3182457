/*
 * Holds the fields sent to create one e-mail entry: a required address, type and Id, plus an
 * optional OwnerId. DummyEmailCreateDataContract derives from it, and
 * DummyEmailCUDListDataContract takes that class as its create type. The accessors only store and
 * return fields, so nothing here checks the address format or the Id value.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    [System.SerializableAttribute()]
    public class DummyEmailCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private string _emailAddress;
        
        private EmailTypeDataContract _emailType;
        
        private long _id;
        
        private System.Nullable<long> _ownerId;
        
        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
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
        
        /// <summary>
        /// Required even on create, so the message must carry an Id element; a missing one fails
        /// the read rather than defaulting to 0.
        /// </summary>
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
        /// Optional: when the element is absent, the value stays null instead of becoming 0.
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
        /// Collects unknown elements met during reading so they are written back unchanged on the
        /// next send.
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
