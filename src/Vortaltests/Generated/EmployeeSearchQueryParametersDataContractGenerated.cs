/*
 * Search criteria contract with optional user name, name and task name strings, nullable start and
 * end indexes and a nullable order parameter. It derives from
 * MVCManSearchQueryParametersDataContractBase rather than EntityDataContract and has no Id. Every
 * member is optional, so a sender may omit any of them and they arrive as null. The nullable types
 * let an absent index or order be told apart from 0 or a default value.
 */
namespace MDAUnitTests.Services.Contracts.Vortaltests.Generated
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/mdaunittests/Vortaltests")]
    [System.SerializableAttribute()]
    public partial class EmployeeSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// NonSerialized keeps this out of [Serializable] formatting; ExtensionData alone reads and
        /// writes it.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The three text criteria may each be null; this class does not trim or validate them.
        /// </summary>
        private string _userName;
        
        private string _name;
        
        private string _taskName;
        
        /// <summary>
        /// StartIdx and EndIdx are stored unchecked; nothing here keeps start below end or either
        /// one non-negative.
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        private System.Nullable<long> _endIdx;

        /// <summary>
        /// The order type is wrapped in Nullable, so it is a value type; null means no order was
        /// given.
        /// </summary>
        private System.Nullable<MDAUnitTests.Services.Contracts.Vortaltests.EmployeeSearchOrderParamDataContract> _orderParam;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string UserName
        {
            get
            {
                return this._userName;
            }
            set
            {
                this._userName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TaskName
        {
            get
            {
                return this._taskName;
            }
            set
            {
                this._taskName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx
        {
            get
            {
                return this._startIdx;
            }
            set
            {
                this._startIdx = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx
        {
            get
            {
                return this._endIdx;
            }
            set
            {
                this._endIdx = value;
            }
        }
        
        /// <summary>
        /// Optional, so a message without this element leaves OrderParam null rather than the
        /// type's default value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<MDAUnitTests.Services.Contracts.Vortaltests.EmployeeSearchOrderParamDataContract> OrderParam
        {
            get
            {
                return this._orderParam;
            }
            set
            {
                this._orderParam = value;
            }
        }
        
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
}
