/*
 * Defines a message-contract response whose body carries a single SampleEntityDataContract object
 * rather than a primitive value, alongside the ResponseMessageDataContract base.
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
    public class InitSingleIncludeNonPrimitiveValueBindTestModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

        #region private attribute

        private SampleEntityDataContract _sampleAttribute;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        /// <summary>
        /// The entity is written into the body as one part and serialized by its own contract; null
        /// is stored without a check.
        /// </summary>
        [MessageBodyMember()]												
        public SampleEntityDataContract SampleAttribute
        {
			get
			{
				return this._sampleAttribute;
			}
    		set
    		{
				this._sampleAttribute = value;
    		}
        }


        /// <summary>
        /// Not a message body member, so it is not sent.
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
