/*
 * Defines the InitLoadTestsModel response body: a FilePath string as its only message body member,
 * plus an ExtensionData slot for IExtensibleDataObject. Instances come from the implicit public
 * parameterless constructor.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.LoadTests.Generated
{
    /**
     *  Generated class that outlines the structure of the ResponseMessage for InitLoadTestsModel.
     */
    [MessageContract]
    public class InitLoadTestsModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until it is set; it has the same type as the FilePath member of the
        /// OpenFileLoadTest request.
        /// </summary>
        private String _filePath;

        [MessageBodyMember]
        public String FilePath
        {
            get { return this._filePath; }
            set { this._filePath = value; }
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
