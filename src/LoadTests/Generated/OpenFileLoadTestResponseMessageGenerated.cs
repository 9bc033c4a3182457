using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.LoadTests.Generated
{
    /**
     *  Generated class that outlines the structure of the ResponseMessage for OpenFileLoadTest.
     */
    [MessageContract]
    public class OpenFileLoadTestResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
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
