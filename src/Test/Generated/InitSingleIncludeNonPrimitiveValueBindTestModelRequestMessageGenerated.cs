/*
 * Defines a message-contract request whose body holds one string, ControllerInitActionName, on top
 * of the RequestMessageDataContract base. Callers build it through one of two public constructors
 * that pass either a request caller or request info to the base; the parameterless constructor is
 * protected and reachable only from derived classes.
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
    public class InitSingleIncludeNonPrimitiveValueBindTestModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        #region private attribute

        /// <summary>
        /// Stored as given: null or empty names are not rejected here.
        /// </summary>
        private string _controllerInitActionName;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        protected InitSingleIncludeNonPrimitiveValueBindTestModelRequestMessageGenerated() 
        {
        }

        public InitSingleIncludeNonPrimitiveValueBindTestModelRequestMessageGenerated(IRequestCaller reqCaller) :
            base(reqCaller)
        {
        }

        public InitSingleIncludeNonPrimitiveValueBindTestModelRequestMessageGenerated(RequestMessageInfo reqInfo) :
            base(reqInfo)
        {
        }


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


        /// <summary>
        /// Lacks a body or header attribute, so it is left out of the message.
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
