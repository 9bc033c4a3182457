/*
 * Defines the text-box model response; its body returns one string, ModelBindedTextBox, in
 * addition to the ResponseMessageDataContract base members.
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
    public class InitTextBoxModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

        #region private attribute

        private string _modelBindedTextBox;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        /// <summary>
        /// Sent as a body part; the property only stores and returns the field, so null and empty
        /// strings pass through.
        /// </summary>
        [MessageBodyMember()]												
        public string ModelBindedTextBox
        {
			get
			{
				return this._modelBindedTextBox;
			}
    		set
    		{
				this._modelBindedTextBox = value;
    		}
        }


        /// <summary>
        /// Not marked for the message, so it is not transmitted.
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
