/*
 * Holds the reply body of a WCF message contract: SelectDataSource, a CustomListDataContract of
 * strings marked as a body member, plus ExtensionData for members the serializer does not
 * recognise.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated
{	
using MDAUnitTests.Services.Contracts.Test;
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitActionsSampleModelResponseMessageGenerated :
            Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract,
            System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until assigned; nothing here creates an empty list, so readers must allow for null.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _selectDataSource;
        
        /// <summary>
        /// Excluded from formatter serialization by NonSerialized; set and read only through
        /// ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> SelectDataSource
        {
            get
            {
                return _selectDataSource;
            }
            set
            {
                _selectDataSource = value;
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
