/*
 * Defines the response for the text box placeholder tests: a numeric box, text area, text box and
 * password value, repeated in three groups named plain, ReadOnly and ViewModel. The service fills
 * an instance and the client reads the twelve values back, each property simply storing or
 * returning its field. Numeric members are int? and the rest strings, so any value not set arrives
 * as null rather than 0 or empty.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ViewElements.Generated
{

    [MessageContract]
    public class InitTextBoxPlaceHolderTestsModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Nullable so an empty numeric box can be sent as null instead of being forced to 0.
        /// </summary>
        private int? _numericBoxValue;
        private string _textAreaValue;
        private string _textBoxValue;
        /// <summary>
        /// String values keep null and empty apart: the setter stores either one as given.
        /// </summary>
        private string _passwordTextBoxValue;
        /// <summary>
        /// The ReadOnly group mirrors the first four members with the same types; nothing here
        /// stops them being set.
        /// </summary>
        private int? _readOnlyNumericBoxValue;
        private string _readOnlyTextAreaValue;
        private string _readOnlyTextBoxValue;
        private string _readOnlyPasswordTextBoxValue;
        /// <summary>
        /// The ViewModel group repeats the pattern, but its last member is named
        /// ViewModelPasswordValue rather than following the PasswordTextBoxValue form.
        /// </summary>
        private int? _viewModelNumericBoxValue;
        private string _viewModelTextAreaValue;
        private string _viewModelTextBoxValue;
        private string _viewModelPasswordValue;

        /// <summary>
        /// Serializers that honour NonSerialized skip this field; it only backs ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #region Properties
        [MessageBodyMember]
        public Nullable<int> NumericBoxValue
        {
            get { return this._numericBoxValue; }
            set { this._numericBoxValue = value; }
        }

        [MessageBodyMember]
        public string TextAreaValue
        {
            get { return this._textAreaValue; }
            set { this._textAreaValue = value; }
        }

        [MessageBodyMember]
        public string TextBoxValue
        {
            get { return this._textBoxValue; }
            set { this._textBoxValue = value; }
        }

        [MessageBodyMember]
        public string PasswordTextBoxValue
        {
            get { return this._passwordTextBoxValue; }
            set { this._passwordTextBoxValue = value; }
        }

        [MessageBodyMember]
        public Nullable<int> ReadOnlyNumericBoxValue
        {
            get { return this._readOnlyNumericBoxValue; }
            set { this._readOnlyNumericBoxValue = value; }
        }

        [MessageBodyMember]
        public string ReadOnlyTextAreaValue
        {
            get { return this._readOnlyTextAreaValue; }
            set { this._readOnlyTextAreaValue = value; }
        }

        [MessageBodyMember]
        public string ReadOnlyTextBoxValue
        {
            get { return this._readOnlyTextBoxValue; }
            set { this._readOnlyTextBoxValue = value; }
        }

        [MessageBodyMember]
        public string ReadOnlyPasswordTextBoxValue
        {
            get { return this._readOnlyPasswordTextBoxValue; }
            set { this._readOnlyPasswordTextBoxValue = value; }
        }

        [MessageBodyMember]
        public Nullable<int> ViewModelNumericBoxValue
        {
            get { return this._viewModelNumericBoxValue; }
            set { this._viewModelNumericBoxValue = value; }
        }

        [MessageBodyMember]
        public string ViewModelTextAreaValue
        {
            get { return this._viewModelTextAreaValue; }
            set { this._viewModelTextAreaValue = value; }
        }

        [MessageBodyMember]
        public string ViewModelTextBoxValue
        {
            get { return this._viewModelTextBoxValue; }
            set { this._viewModelTextBoxValue = value; }
        }

        [MessageBodyMember]
        public string ViewModelPasswordValue
        {
            get { return this._viewModelPasswordValue; }
            set { this._viewModelPasswordValue = value; }
        }


        #endregion

        #region IExtensibleDataObject Members
        /// <summary>
        /// Lets unknown members read by the data contract serializer ride along on this response
        /// and be written out again.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
