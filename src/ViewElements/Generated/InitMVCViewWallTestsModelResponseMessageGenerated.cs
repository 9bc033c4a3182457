/*
 * Defines the response for the wall view test model, whose body carries a single string named
 * Dummy and nothing else.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ViewElements.Generated
{

    [MessageContract]
    public class InitMVCViewWallTestsModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private string _dummy;

        /// <summary>
        /// Serializers that honour NonSerialized skip this field; it backs ExtensionData for
        /// unknown contract members.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #region Properties
        [MessageBodyMember]
        public string Dummy
        {
            get { return this._dummy; }
            set { this._dummy = value; }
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
