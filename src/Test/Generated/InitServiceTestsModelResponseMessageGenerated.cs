/*
 * Defines a message-contract response whose body carries one nullable flag, Test, alongside
 * whatever the ResponseMessageDataContract base supplies.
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
    public class InitServiceTestsModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

        #region private attribute

        /// <summary>
        /// Nullable, so the flag has three states: true, false, or null when never set.
        /// </summary>
        private System.Nullable<bool> _test;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        [MessageBodyMember()]												
        public System.Nullable<bool> Test
        {
			get
			{
				return this._test;
			}
    		set
    		{
				this._test = value;
    		}
        }


        /// <summary>
        /// Not marked as a message header or body member, so the message contract does not write
        /// it; it only holds what is assigned to it.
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
