/*
 * Reply for the modal dialog box test page as a WCF message contract with eight body members.
 * Nullable flags control visibility, a list of AggregatedEntityDataContract feeds a selection, and
 * several strings carry text and the selected value. All properties are plain pass-throughs to
 * fields, so nothing here keeps them consistent with each other; for instance, SelectValue is not
 * checked against SelectDataSource.
 */
#region

using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using MDAUnitTests.Services.Contracts.Test;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace MDAUnitTests.Services.Contracts.ViewElements.Generated
{
    #region Class InitModalDialogBoxTestsModelResponseMessageGenerated

    [MessageContract]
    public class InitModalDialogBoxTestsModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Private Fields

        /// <summary>
        /// bool? fields let the service send true, false or nothing; null is a third state, not
        /// false.
        /// </summary>
        private bool? _selectVisible;
        /// <summary>
        /// Items come from the Test contracts namespace, which is why it is imported; the list
        /// reference is stored as given, with no copy.
        /// </summary>
        private CustomListDataContract<AggregatedEntityDataContract> _selectDataSource;
        private string _messageToDisplay;
        private string _modalDialogId;
        private string _selectValue;
        private bool? _showHiddenContent;
        private bool? _controlHelperBool;
        private string _editableText;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Properties

        [MessageBodyMember]
        public bool? SelectVisible
        {
            get { return _selectVisible; }
            set { _selectVisible = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<AggregatedEntityDataContract> SelectDataSource
        {
            get { return _selectDataSource; }
            set { _selectDataSource = value; }
        }

        [MessageBodyMember]
        public string MessageToDisplay
        {
            get { return _messageToDisplay; }
            set { _messageToDisplay = value; }
        }

        [MessageBodyMember]
        public string ModalDialogId
        {
            get { return _modalDialogId; }
            set { _modalDialogId = value; }
        }

        [MessageBodyMember]
        public string SelectValue
        {
            get { return _selectValue; }
            set { _selectValue = value; }
        }

        [MessageBodyMember]
        public bool? ShowHiddenContent
        {
            get { return _showHiddenContent; }
            set { _showHiddenContent = value; }
        }

        [MessageBodyMember]
        public bool? ControlHelperBool
        {
            get { return _controlHelperBool; }
            set { _controlHelperBool = value; }
        }

        [MessageBodyMember]
        public string EditableText
        {
            get { return _editableText; }
            set { _editableText = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    }

    #endregion
}
