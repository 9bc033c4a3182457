/*
 * Defines the response message for the interface-entity business transaction, returning one
 * CloneBaseEntityDataContract in the body alongside the ResponseMessageDataContract base.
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
    public class InterfaceEntityBusinessTransactionResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

        #region private attribute

        private CloneBaseEntityDataContract _outputCloneEntity;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        /// <summary>
        /// The single body part of the response; the request names its part InputCloneEntity and
        /// this one is OutputCloneEntity, so the two body elements have distinct names.
        /// </summary>
        [MessageBodyMember()]												
        public CloneBaseEntityDataContract OutputCloneEntity
        {
			get
			{
				return this._outputCloneEntity;
			}
    		set
    		{
				this._outputCloneEntity = value;
    		}
        }


        /// <summary>
        /// Not transmitted, having no message attribute.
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
