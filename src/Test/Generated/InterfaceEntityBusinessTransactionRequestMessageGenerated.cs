/*
 * Defines the request message for the interface-entity business transaction: its body carries one
 * CloneBaseEntityDataContract as input, beside the RequestMessageDataContract base. The public
 * constructors hand a request caller or request info to the base, and the protected parameterless
 * one is left for derived classes.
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
    public class InterfaceEntityBusinessTransactionRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        #region private attribute

        private CloneBaseEntityDataContract _inputCloneEntity;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        protected InterfaceEntityBusinessTransactionRequestMessageGenerated() 
        {
        }

        public InterfaceEntityBusinessTransactionRequestMessageGenerated(IRequestCaller reqCaller) :
            base(reqCaller)
        {
        }

        public InterfaceEntityBusinessTransactionRequestMessageGenerated(RequestMessageInfo reqInfo) :
            base(reqInfo)
        {
        }


        /// <summary>
        /// The input entity travels as a single body part serialized by its own data contract; any
        /// instance, or null, is accepted without checks.
        /// </summary>
        [MessageBodyMember()]												
        public CloneBaseEntityDataContract InputCloneEntity
        {
			get
			{
				return this._inputCloneEntity;
			}
    		set
    		{
				this._inputCloneEntity = value;
    		}
        }


        /// <summary>
        /// Not part of the message body.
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
