/*
 * Carries a search text and an EnumAttributeDataContract value for DataContractSerializer through
 * two pass-through properties. Both are required, so a message missing either element fails to
 * deserialize.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.Systems.Contracts.Base;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public class QuickSearchQueryParametersDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _searchCriteria;

        private EnumAttributeDataContract _enumAtt;

        /// <summary>
        /// Left out of field-based serialization and used only through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [DataMemberAttribute(IsRequired=true)]
        public string SearchCriteria {
            get {
                return this._searchCriteria;
            }
            set {
                this._searchCriteria = value;
            }
        }

        /// <summary>
        /// With no Order set, members are written alphabetically, so EnumAtt goes out before
        /// SearchCriteria. A null SearchCriteria is sent as a nil element, which still satisfies
        /// IsRequired.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public EnumAttributeDataContract EnumAtt {
            get {
                return this._enumAtt;
            }
            set {
                this._enumAtt = value;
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
