/*
 * Reply for the flat tree infinite scroll test page, carrying one body member, RootRows, plus
 * ExtensionData for elements the contract does not declare.
 */
#region

using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace MDAUnitTests.Services.Contracts.ViewElements.Generated
{
    #region Class InitFlatTreeInfiniteScrollTestsModelResponseMessageGenerated

    [MessageContract]
    public class InitFlatTreeInfiniteScrollTestsModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Private Fields

        /// <summary>
        /// Plain int rather than int?, so an unset value reads as 0 instead of null.
        /// </summary>
        private int _rootRows;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Properties

        [MessageBodyMember]
        public int RootRows
        {
            get { return _rootRows; }
            set { _rootRows = value; }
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
