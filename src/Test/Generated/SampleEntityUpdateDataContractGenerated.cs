/*
 * Data contract for updating a SampleEntity. Name, Id and VersionNumber are all required, so
 * DataContractSerializer throws on an incoming document missing any of them. It adds VersionNumber
 * to the fields of the create contract. The subclass SampleEntityUpdateDataContract names it
 * SampleEntityUpdate and is the update type in SampleEntityCUDListDataContract.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    using MDAUnitTests.Services.DataModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.SOA.Entity;
    using Fenlalio.CommonLibrary.SOA.ExtensionUtils;
    using System;
    using System.Runtime.Serialization;
    
    
    #pragma warning disable
    [Serializable()]
    [DataContract(Namespace="http://www.sample-vendor.example/mdaunittests/Test")]
    public class SampleEntityUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _name;

        private long _id;

        /// <summary>
        /// An int that starts at 0. The required rule checks only that the element is present, so 0
        /// is accepted.
        /// </summary>
        private int _versionNumber;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required here, unlike the optional Name in
        /// RootEntityWithSingleCompositionUpdateDataContractGenerated.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// No Order is set, so members go out alphabetically: Id, Name, VersionNumber.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// Keeps undeclared members, so a read and write round trip preserves them.
        /// </summary>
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
    #pragma warning restore
}
