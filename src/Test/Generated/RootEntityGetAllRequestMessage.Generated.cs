/*
 * Asks for every root entity as a WCF message whose only body part is the optional GetAuditFields
 * flag. The RootEntityGetAllRequestMessage subclass forwards each of its constructors to the
 * matching one here, and the base class RequestMessageDataContract receives the caller or the
 * request info.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

/*Vortal.CommonLibrary.Generator.CSharp.IRequestMessageContractGenerator*/
namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    /// <summary>
    ///Data contract to sent by Service Factory
    /// </summary>
    [MessageContract()]
    public partial class RootEntityGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Three states: true, false, or null when the caller never set it. This class gives null
        /// no meaning of its own.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so a request can be created without a caller or request info only through a
        /// derived class.
        /// </summary>
        protected RootEntityGetAllRequestMessageGenerated() 
            :  base()
        {
        }
        
        public RootEntityGetAllRequestMessageGenerated(IRequestCaller reqCaller)
            :  base(reqCaller)
        {
        }
        
        public RootEntityGetAllRequestMessageGenerated(RequestMessageInfo reqInfo)
            :  base(reqInfo)
        {
        }
        
        [MessageBodyMember()]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return _getAuditFields;
            }
            set
            {
                _getAuditFields = value;
            }
        }
        
        /// <summary>
        /// Not a MessageBodyMember, so it is not written as part of the message body.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
