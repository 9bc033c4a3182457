/*
 * Defines the response for the text area test model: a nullable maximum length, a nullable integer
 * named TextAreaText and a string named TextAreaExceddedLimitText, each passed through its
 * property unchanged.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ViewElements.Generated
{

    [MessageContract]
    public class InitTextAreaTestsModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null means no length was supplied; nothing here checks the number against either text
        /// member.
        /// </summary>
        private int? _textAreaMaxLength;
        private int? _textAreaText;
        private string _textAreaExceddedLimitText;

        /// <summary>
        /// Skipped by serializers that honour NonSerialized; it backs ExtensionData only.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #region Properties
        [MessageBodyMember]
        public Nullable<int> TextAreaMaxLength
        {
            get { return this._textAreaMaxLength; }
            set { this._textAreaMaxLength = value; }
        }

        [MessageBodyMember]
        public Nullable<int> TextAreaText
        {
            get { return this._textAreaText; }
            set { this._textAreaText = value; }
        }

        /// <summary>
        /// Free string with no link to TextAreaMaxLength in this class; its length is not checked.
        /// </summary>
        [MessageBodyMember]
        public string TextAreaExceddedLimitText
        {
            get { return this._textAreaExceddedLimitText; }
            set { this._textAreaExceddedLimitText = value; }
        }


        #endregion

        #region IExtensibleDataObject Members
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
