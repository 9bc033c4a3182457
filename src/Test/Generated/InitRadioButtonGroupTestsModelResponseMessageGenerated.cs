/*
 * Returns four body members in a WCF response message contract: two nullable flags, FieldsEnabled
 * and DummyBool, a DummyDataContract object and a list of DummyStateDataContract. Each property
 * reads and writes its field directly, so any value, null included, round-trips unchanged, and
 * ExtensionData holds members the data contract serializer could not map.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated
{	
using MDAUnitTests.Services.Contracts.Test;
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitRadioButtonGroupTestsModelResponseMessageGenerated :
            Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract,
            System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Nullable: null, true and false are three distinct states, and reading Value while null
        /// throws.
        /// </summary>
        private System.Nullable<bool> _fieldsEnabled;
        
        /// <summary>
        /// Same three-state rule as FieldsEnabled.
        /// </summary>
        private System.Nullable<bool> _dummyBool;
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private DummyDataContract _dummyObject;
        
        /// <summary>
        /// Null until assigned, which differs from an empty list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<DummyStateDataContract> _dummyStateList;
        
        /// <summary>
        /// NonSerialized keeps formatter serialization off this field.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> FieldsEnabled
        {
            get
            {
                return _fieldsEnabled;
            }
            set
            {
                _fieldsEnabled = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> DummyBool
        {
            get
            {
                return _dummyBool;
            }
            set
            {
                _dummyBool = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public DummyDataContract DummyObject
        {
            get
            {
                return _dummyObject;
            }
            set
            {
                _dummyObject = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<DummyStateDataContract> DummyStateList
        {
            get
            {
                return _dummyStateList;
            }
            set
            {
                _dummyStateList = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
