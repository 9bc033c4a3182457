/*
 * Defines the body of the ChildEntityList get-all response: a single QueryResult list of
 * ChildEntityListDataContract on top of ResponseMessageDataContract.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated {
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using MDAUnitTests.Services.Contracts.DataTypes;
    
    
    /// <summary>
    ///Entidade filha da raiz com propriedade key.
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class ChildEntityListGetAllResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null until assigned, so an empty result and no result are different values here.
        /// </summary>
        private CustomListDataContract<ChildEntityListDataContract> _queryResult;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Carried as a message body element, with each item serialized under the ChildEntityList
        /// contract.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<ChildEntityListDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Plain store for the ExtensionDataObject; this class does nothing else with it.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
