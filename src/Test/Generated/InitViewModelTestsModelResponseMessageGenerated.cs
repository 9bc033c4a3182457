/*
 * Defines the view-model test response with no body members of its own; everything sent comes from
 * the ResponseMessageDataContract base.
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
    public class InitViewModelTestsModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

        #region private attribute

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion


        /// <summary>
        /// Holds extension data only in memory: without a header or body attribute, the message
        /// contract leaves it out.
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
