/*
 * Returns three body members in a WCF response message contract: JSONSTestValues and CultureCode
 * as strings and TestIntegerNumber as a nullable int. Each property is a plain field pass-through,
 * and ExtensionData holds members the data contract serializer did not map.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated
{	
using MDAUnitTests.Services.Contracts.Test;
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitElementsTriggersTestsModelResponseMessageGenerated :
            Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract,
            System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Held as an opaque string; nothing here parses or checks it.
        /// </summary>
        private string _jSONSTestValues;
        
        /// <summary>
        /// Nullable, so an unset value reads as null rather than 0; reading Value without checking
        /// HasValue throws.
        /// </summary>
        private System.Nullable<int> _testIntegerNumber;
        
        /// <summary>
        /// Null unless assigned; no culture lookup happens here.
        /// </summary>
        private string _cultureCode;
        
        /// <summary>
        /// NonSerialized keeps formatter serialization away from it.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string JSONSTestValues
        {
            get
            {
                return _jSONSTestValues;
            }
            set
            {
                _jSONSTestValues = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> TestIntegerNumber
        {
            get
            {
                return _testIntegerNumber;
            }
            set
            {
                _testIntegerNumber = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CultureCode
        {
            get
            {
                return _cultureCode;
            }
            set
            {
                _cultureCode = value;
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
