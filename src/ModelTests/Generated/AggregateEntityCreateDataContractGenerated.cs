/*
 * Defines the data contract used to create an AggregateEntity: six members over private fields,
 * added to what EntityDataContract carries. Following the IsRequired flags, the Zero2 members are
 * optional (a nullable id and a list) and the One2 members plus Id are required.
 * ComplexEntityAggregationsId is an optional nullable id. Unknown incoming elements are kept in
 * ExtensionData so the DataContractSerializer can write them back out.
 */
using System;
using System.Runtime.Serialization;
using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ModelTests.Generated
{
    /*
     * Create data contract generated object for AggregateEntity.  
     * Inherits from the EntityDataContract and includes the data contract structures 
     * that are necessary for Entity creation.
     */
    [DataContract(Namespace = "http://www.servicevendor.example/mdaunittests/ModelTests")]
    [Serializable]
    public class AggregateEntityCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private Nullable<long> _aggregationZero2OneId;
        private AggregationListDataContract _aggregationZero2ManyIds;
        /// <summary>
        /// This is a plain long. Because IsRequired is true, deserialization fails if the element
        /// is missing, and a value never set in code is 0 rather than null.
        /// </summary>
        private long _aggregationOne2OneId;
        /// <summary>
        /// Required by the contract, yet still a reference that may be null; IsRequired checks that
        /// the element is present, not that the list is non-null or non-empty.
        /// </summary>
        private AggregationListDataContract _aggregationOne2ManyIds;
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
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
