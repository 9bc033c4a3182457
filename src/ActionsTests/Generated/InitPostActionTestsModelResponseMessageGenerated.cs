/*
 * Defines the InitPostActionTestsModel response body: two independent strings and a
 * DummySelectList of strings, each a MessageBodyMember over a private field, plus an ExtensionData
 * slot for IExtensibleDataObject. Only the implicit public parameterless constructor exists, so
 * instances start empty and are filled through the setters.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ActionsTests.Generated
{
    /**
     *  Generated class that outlines the structure of the ResponseMessage for InitPostActionTestsModel.
     */
    [MessageContract]
    public class InitPostActionTestsModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private String _postedStringValue;
        private String _postedStringValue2;
        /// <summary>
        /// The list starts as null rather than as an empty CustomListDataContract, so readers must
        /// check for null before enumerating it.
        /// </summary>
        private CustomListDataContract<String> _dummySelectList;

        [MessageBodyMember]
        public String PostedStringValue
        {
            get { return this._postedStringValue; }
            set { this._postedStringValue = value; }
        }

        [MessageBodyMember]
        public String PostedStringValue2
        {
            get { return this._postedStringValue2; }
            set { this._postedStringValue2 = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<String> DummySelectList
        {
            get { return this._dummySelectList; }
            set { this._dummySelectList = value; }
        }
        /** The extension data.*/
        [NonSerialized]
        private ExtensionDataObject _extensionDataField = null;        
        /** The extension data.*/
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }

    }
}
