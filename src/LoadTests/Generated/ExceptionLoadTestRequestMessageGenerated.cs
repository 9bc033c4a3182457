/*
 * Defines the ExceptionLoadTest request, which adds no body members of its own; everything it
 * carries comes from RequestMessageDataContract and the caller information passed to its public
 * constructors.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.LoadTests.Generated
{
    /**
     *  Generated class that outlines the structure of the RequestMessage for ExceptionLoadTest.
     */
    [MessageContract]
    public class ExceptionLoadTestRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /** The extension data.*/
        [NonSerialized]
        private ExtensionDataObject _extensionDataField = null;        
        /** The extension data.*/
        public ExtensionDataObject ExtensionData
        {
            // ExtensionData is the only member declared here, and it starts as null.
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
        #region Constructor

        /// <summary>
        /// Protected, so only derived classes can skip supplying an IRequestCaller or
        /// RequestMessageInfo.
        /// </summary>
        protected ExceptionLoadTestRequestMessageGenerated()
        {
        }

        public ExceptionLoadTestRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public ExceptionLoadTestRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion

    }
}
