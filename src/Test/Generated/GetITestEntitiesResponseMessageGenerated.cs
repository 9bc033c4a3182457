/*
 * Carries the response for listing ITestEntity items as a WCF message contract whose single body
 * member, Entities, is a CustomListDataContract of ITestEntityDataContract. The property stores
 * and returns the list as given, with no null check, so Entities reads as null until it is set.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated {

    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetITestEntitiesResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ITestEntityDataContract> _entities;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ITestEntityDataContract> Entities {
            get {
                return this._entities;
            }
            set {
                this._entities = value;
            }
        }
        
        /// <summary>
        /// Satisfies IExtensibleDataObject, and the field behind it is excluded from binary
        /// serialization.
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
