/*
 * Holds the fields of an e-mail update: the same address, type, Id and optional OwnerId as the
 * create shape, plus a required int VersionNumber. DummyEmailUpdateDataContract derives from it,
 * and DummyEmailCUDListDataContract takes that class as its update type. The accessors only assign
 * and return, so no rule here ties VersionNumber or Id to stored data.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    [System.SerializableAttribute()]
    public class DummyEmailUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private string _emailAddress;
        
        private EmailTypeDataContract _emailType;
        
        private long _id;
        
        private System.Nullable<long> _ownerId;
        
        /// <summary>
        /// A new instance holds 0 here until VersionNumber is set.
        /// </summary>
        private int _versionNumber;
        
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
        /// Optional: an update message may omit it, and the value then reads as null.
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
        /// Required, so an update message without VersionNumber fails deserialization instead of
        /// silently using 0.
        /// </summary>
        [DataMember(IsRequired=true)]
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
        
        /// <summary>
        /// Keeps elements this shape does not define, so they go back out on re-send.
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
