/*
 * Pairs a name with a long Id as a DataContractSerializer message, with both members required.
 * Unknown incoming elements are kept in ExtensionData so they can be written back.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.Systems.Contracts.Base;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.CommonBusiness.Services.Contracts;
    using AlneDex.CommonBusiness.Services.Contracts.Base;
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public class QuickSearchQueryResultSetDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _name;

        private long _id;

        /// <summary>
        /// NonSerialized keeps this out of field-based serialization. DataContractSerializer
        /// reaches it through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }

        /// <summary>
        /// Written before Name because, with no Order set, data members of one class go out in
        /// ordinal alphabetical order. An unassigned Id is sent as 0.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
