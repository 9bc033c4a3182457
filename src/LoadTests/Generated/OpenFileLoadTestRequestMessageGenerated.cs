/*
 * Defines the OpenFileLoadTest request body: a FilePath string as its one message body member, the
 * IExtensibleDataObject slot, and constructors that forward an IRequestCaller or
 * RequestMessageInfo to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.LoadTests.Generated
{
    /**
     *  Generated class that outlines the structure of the RequestMessage for OpenFileLoadTest.
     */
    [MessageContract]
    public class OpenFileLoadTestRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Nothing here checks the path, so null, empty or malformed values are passed through as
        /// given.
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
        #region Constructor

        /// <summary>
        /// Protected, so callers outside the hierarchy must go through a constructor that takes
        /// caller information.
        /// </summary>
        protected OpenFileLoadTestRequestMessageGenerated()
        {
        }

        public OpenFileLoadTestRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public OpenFileLoadTestRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion

    }
}
