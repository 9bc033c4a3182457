/*
 * Data contract for a SampleEntity record with a required Name and Id. Its subclass
 * SampleEntityDataContract, named SampleEntity on the wire, is what the query replies return.
 * SaveSampleEntityRequestMessageGenerated also sends it.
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
    /// <summary>
    /// The base class and the subclass use the same Namespace, so every member of the record sits
    /// in one XML namespace.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.sample-vendor.example/mdaunittests/Test")]
    public class SampleEntityDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _name;

        private long _id;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Data members without an Order are written alphabetically, so Id comes before Name.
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
        /// Lets DataContractSerializer keep elements this class does not declare, so they are
        /// written out again unchanged.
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
