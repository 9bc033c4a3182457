/*
 * Defines the response message for the single-include test model; its body carries one string,
 * IncludedAtt1, alongside the members of ResponseMessageDataContract.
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
    public class InitSingleIncludeTestModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

        #region private attribute

        private string _includedAtt1;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        /// <summary>
        /// Written as a body part; the setter keeps any value, null included.
        /// </summary>
        [MessageBodyMember()]												
        public string IncludedAtt1
        {
			get
			{
				return this._includedAtt1;
			}
    		set
    		{
				this._includedAtt1 = value;
    		}
        }


        /// <summary>
        /// Has no message attribute, so it stays out of the body.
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
