/*
 * Defines a request message with no body members of its own, so only what the
 * RequestMessageDataContract base contributes is sent. It can be created from a request caller or
 * from request info, each forwarded unchanged to the base; the protected parameterless constructor
 * serves derived classes.
 */
namespace MDAUnitTests.Services.Contracts.Test.Generated
{

    #region Referenced Namespaces

    using System;
    using Fenlalio.CommonLibrary.Exceptions;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Services.Contracts.EventArguments;
    using Fenlalio.CommonLibrary.SOA;
    using MDAUnitTests.Services.Contracts.Test;

    #endregion
    
    [MessageContract()]
    public class InitTextBoxModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        #region private attribute

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        protected InitTextBoxModelRequestMessageGenerated() 
        {
        }

        public InitTextBoxModelRequestMessageGenerated(IRequestCaller reqCaller) :
            base(reqCaller)
        {
        }

        public InitTextBoxModelRequestMessageGenerated(RequestMessageInfo reqInfo) :
            base(reqInfo)
        {
        }



        /// <summary>
        /// Not a header or body member, so it adds nothing to the message.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }

    }
}
