/*
 * Defines the view-model test request, whose body holds the controller init action name as a
 * string next to the RequestMessageDataContract base. Construction goes through one of two public
 * overloads taking a request caller or request info, each passed straight to the base; the
 * protected parameterless constructor exists for derived types.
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
    public class InitViewModelTestsModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        #region private attribute

        private string _controllerInitActionName;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        protected InitViewModelTestsModelRequestMessageGenerated() 
        {
        }

        public InitViewModelTestsModelRequestMessageGenerated(IRequestCaller reqCaller) :
            base(reqCaller)
        {
        }

        public InitViewModelTestsModelRequestMessageGenerated(RequestMessageInfo reqInfo) :
            base(reqInfo)
        {
        }


        /// <summary>
        /// A body member, so it travels in the message body; the setter accepts any string, null
        /// included.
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


        /// <summary>
        /// Carries no message attribute and is not written.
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
