/*
 * Defines the data contract for reading an AggregateEntity, with the same six members, types and
 * IsRequired flags as the create contract, layered on EntityDataContract. Each property is a plain
 * getter and setter over its own field, so no validation or defaulting happens here. As both
 * DataContract and Serializable, only the DataMember properties go through the
 * DataContractSerializer, while the NonSerialized extension field stays out of field-based
 * serialization.
 */
using System;
using System.Runtime.Serialization;
using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ModelTests.Generated
{
    /*
     * AggregateEntityDataContractGenerated generated object for AggregateEntity
     * derives from the class EntityDataContract and includes the data contract structures necessary for Entity access 
     */
    [DataContract(Namespace = "http://www.servicevendor.example/mdaunittests/ModelTests")]
    [Serializable]
    public class AggregateEntityDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null means the optional element was absent or was never set.
        /// </summary>
        private Nullable<long> _aggregationZero2OneId;
        private AggregationListDataContract _aggregationZero2ManyIds;
        private long _aggregationOne2OneId;
        private AggregationListDataContract _aggregationOne2ManyIds;
        /// <summary>
        /// Required, so deserialization fails when the element is missing instead of leaving 0.
        /// </summary>
        private long _id;
        private Nullable<long> _complexEntityAggregationsId;

        [DataMember(IsRequired = false)]
        public Nullable<long> AggregationZero2OneId
        {
            get { return this._aggregationZero2OneId; }
            set { this._aggregationZero2OneId = value; }
        }

        [DataMember(IsRequired = false)]
        public AggregationListDataContract AggregationZero2ManyIds
        {
            get { return this._aggregationZero2ManyIds; }
            set { this._aggregationZero2ManyIds = value; }
        }

        [DataMember(IsRequired = true)]
        public long AggregationOne2OneId
        {
            get { return this._aggregationOne2OneId; }
            set { this._aggregationOne2OneId = value; }
        }

        [DataMember(IsRequired = true)]
        public AggregationListDataContract AggregationOne2ManyIds
        {
            get { return this._aggregationOne2ManyIds; }
            set { this._aggregationOne2ManyIds = value; }
        }

        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        [DataMember(IsRequired = false)]
        public Nullable<long> ComplexEntityAggregationsId
        {
            get { return this._complexEntityAggregationsId; }
            set { this._complexEntityAggregationsId = value; }
        }
        /** The extension data.*/
        [NonSerialized]
        private ExtensionDataObject _extensionDataField = null;        
        /** The extension data.*/
        public ExtensionDataObject ExtensionData
        {
            // Holds elements the contract does not know, so they survive a read-and-write round
            // trip; it starts as null.
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }

    }
}
