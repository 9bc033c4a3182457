/*
 * Defines the body of the InitActionsTestsModel response, which carries two parallel sets of
 * values: five Posted fields and five ViewModel fields of the same types (int, decimal, string,
 * date, date-time), plus a string named ActionsTestsViewModelJSON. Each value is a plain backing
 * field behind a MessageBodyMember property, with no checks or conversions in between. The class
 * has only the implicit public parameterless constructor, so unlike the request messages a
 * response can be built without caller information.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ActionsTests.Generated
{
    /**
     *  Generated class that outlines the structure of the ResponseMessage for InitActionsTestsModel.
     */
    [MessageContract]
    public class InitActionsTestsModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Nullable value types let a value stay unset, and null is distinct from 0, 0m or
        /// DateTime.MinValue.
        /// </summary>
        private Nullable<int> _postedIntValue;
        private Nullable<decimal> _postedDecimalValue;
        private String _postedStringValue;
        /// <summary>
        /// Date and date-time values share the DateTime type, and nothing here strips the time part
        /// from the Date fields, so any trimming happens wherever they are filled.
        /// </summary>
        private Nullable<DateTime> _postedDateValue;
        private Nullable<DateTime> _postedDateTimeValue;
        /// <summary>
        /// The ViewModel fields mirror the Posted fields one for one and type for type; keep both
        /// lists in step when a value is added or removed.
        /// </summary>
        private Nullable<int> _viewModelIntValue;
        private Nullable<decimal> _viewModelDecimalValue;
        private String _viewModelStringValue;
        private Nullable<DateTime> _viewModelDateValue;
        private Nullable<DateTime> _viewModelDateTimeValue;
        private String _actionsTestsViewModelJSON;

        [MessageBodyMember]
        public Nullable<int> PostedIntValue
        {
            get { return this._postedIntValue; }
            set { this._postedIntValue = value; }
        }

        [MessageBodyMember]
        public Nullable<decimal> PostedDecimalValue
        {
            get { return this._postedDecimalValue; }
            set { this._postedDecimalValue = value; }
        }

        [MessageBodyMember]
        public String PostedStringValue
        {
            get { return this._postedStringValue; }
            set { this._postedStringValue = value; }
        }

        [MessageBodyMember]
        public Nullable<DateTime> PostedDateValue
        {
            get { return this._postedDateValue; }
            set { this._postedDateValue = value; }
        }

        [MessageBodyMember]
        public Nullable<DateTime> PostedDateTimeValue
        {
            get { return this._postedDateTimeValue; }
            set { this._postedDateTimeValue = value; }
        }

        [MessageBodyMember]
        public Nullable<int> ViewModelIntValue
        {
            get { return this._viewModelIntValue; }
            set { this._viewModelIntValue = value; }
        }

        [MessageBodyMember]
        public Nullable<decimal> ViewModelDecimalValue
        {
            get { return this._viewModelDecimalValue; }
            set { this._viewModelDecimalValue = value; }
        }

        [MessageBodyMember]
        public String ViewModelStringValue
        {
            get { return this._viewModelStringValue; }
            set { this._viewModelStringValue = value; }
        }

        [MessageBodyMember]
        public Nullable<DateTime> ViewModelDateValue
        {
            get { return this._viewModelDateValue; }
            set { this._viewModelDateValue = value; }
        }

        [MessageBodyMember]
        public Nullable<DateTime> ViewModelDateTimeValue
        {
            get { return this._viewModelDateTimeValue; }
            set { this._viewModelDateTimeValue = value; }
        }

        [MessageBodyMember]
        public String ActionsTestsViewModelJSON
        {
            get { return this._actionsTestsViewModelJSON; }
            set { this._actionsTestsViewModelJSON = value; }
        }
        /** The extension data.*/
        [NonSerialized]
        private ExtensionDataObject _extensionDataField = null;        
        /** The extension data.*/
        public ExtensionDataObject ExtensionData
        {
            // ExtensionData starts as null, and the getter returns whatever the
            // IExtensibleDataObject consumer last stored.
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }

    }
}
