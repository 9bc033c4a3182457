/*
 * Parameter set for SampleQuery, holding only the nullable GetAuditFields flag as an optional data
 * member. SampleQueryRequestMessageGenerated carries it in its body. It does so through the
 * subclass SampleQueryQueryParametersDataContract, which is named SampleQueryQueryParameters on
 * the wire.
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
    public class SampleQueryQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// If the element is absent when reading, this stays null rather than becoming false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Optional, unlike the required members of the entity contracts, so senders may leave it
        /// out.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
            }
        }
        
        /// <summary>
        /// Keeps undeclared members across a round trip.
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
