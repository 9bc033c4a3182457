/*
 * Data contract for creating a SampleEntity, holding Name and Id. Both are marked required, so
 * DataContractSerializer rejects an incoming document that lacks either. Its fields match
 * SampleEntityDataContractGenerated. The subclass SampleEntityCreateDataContract names it
 * SampleEntityCreate and is the create type in SampleEntityCUDListDataContract.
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
    public class SampleEntityCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _name;

        private long _id;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required only means the element must be present, so an empty string still passes.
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
        
        /// <summary>
        /// Required even on create, so the sender must write an Id element, and a value of 0 meets
        /// the rule.
        /// </summary>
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
        /// Exposes the store for members this class does not declare, so they survive a read and
        /// write round trip.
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
