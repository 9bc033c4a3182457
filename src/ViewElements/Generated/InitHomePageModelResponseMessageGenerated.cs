/*
 * Reply for the home page with no body members of its own. Anything it carries comes from
 * ResponseMessageDataContract, plus ExtensionData for elements this contract does not declare.
 */
#region

using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace MDAUnitTests.Services.Contracts.ViewElements.Generated
{
    #region Class InitHomePageModelResponseMessageGenerated

    [MessageContract]
    public class InitHomePageModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Private Fields

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Properties

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    }

    #endregion
}
