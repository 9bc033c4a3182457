/*
 * Defines the request message for the single-include test model, with one body part naming the
 * controller init action. The two public constructors forward a request caller or request info to
 * RequestMessageDataContract; the protected parameterless one lets derived classes exist without
 * either.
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
    public class InitSingleIncludeTestModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        #region private attribute

        private string _controllerInitActionName;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        protected InitSingleIncludeTestModelRequestMessageGenerated() 
        {
        }

        /// <summary>
        /// Whatever the base does with reqCaller happens before this body runs; nothing is stored
        /// in this class.
        /// </summary>
        public InitSingleIncludeTestModelRequestMessageGenerated(IRequestCaller reqCaller) :
            base(reqCaller)
        {
        }

        public InitSingleIncludeTestModelRequestMessageGenerated(RequestMessageInfo reqInfo) :
            base(reqInfo)
        {
        }


        /// <summary>
        /// Serialized as a body part of the message; the setter keeps any value, null included.
        /// </summary>
        [MessageBodyMember()]												
        public string ControllerInitActionName
        {
			get
			{
				return this._controllerInitActionName;
			}
    		set
    		{
				this._controllerInitActionName = value;
    		}
        }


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
