/*
 * Returns a WCF response message contract with two body members, the string IncludedAtt1 and the
 * string list RepeaterSource, plus ExtensionData for members a data contract serializer could not
 * place.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated
{	
using MDAUnitTests.Services.Contracts.Test;
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitIncludeInRepeaterTestModelResponseMessageGenerated :
            Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract,
            System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Plain storage with no defaults or checks; null until assigned.
        /// </summary>
        private string _includedAtt1;
        
        /// <summary>
        /// Null until assigned; a consumer iterating it must handle null separately from an empty
        /// list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _repeaterSource;
        
        /// <summary>
        /// NonSerialized keeps this out of formatter serialization.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string IncludedAtt1
        {
            get
            {
                return _includedAtt1;
            }
            set
            {
                _includedAtt1 = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> RepeaterSource
        {
            get
            {
                return _repeaterSource;
            }
            set
            {
                _repeaterSource = value;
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
